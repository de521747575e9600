/*
 * File formats by numeric code. Members named after image formats occupy 0x65–0x70, and the
 * members from 0xc7 to 0xcc include every grid-named one. Codes differ from seDatasetType: ECW is
 * 0x6a here but 0x55 there. No member is 0.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("537e2598-24cf-483f-bd99-c1108860f93f")]
    public enum seFileType
    {
        scfACAD = 1,
        scfArcinfoGrid = 0xcb,
        scfBILGRID = 0xc7,
        scfBMP = 0x68,
        scfCoverage = 6,
        scfDBF = 0x29,
        scfDGN = 0x10,
        scfDWG = 2,
        scfDXF = 3,
        scfE00 = 7,
        scfECW = 0x6a,
        scfFST = 0x79,
        scfGML = 0x1f,
        scfGRD = 200,
        scfGXML = 0x33,
        scfIMG = 0x65,
        /// <summary>
        /// The JIF codes rise with the scale number: 50 is 0x34, 250 is 0x35, 1000 is 0x36, 2500 is
        /// 0x37, 10000 is 0x38 and 25000 is 0x39.
        /// </summary>
        scfJIF10000 = 0x38,
        scfJIF1000 = 0x36,
        scfJRF10LANDUSE = 0x47,
        scfJIF2500 = 0x37,
        scfJIF250 = 0x35,
        scfJIF25000 = 0x39,
        scfJIF50 = 0x34,
        scfJIFENC = 0x3d,
        scfJIFSDF = 0x51,
        scfJRF10VOLCANO = 0x48,
        scfJPG = 0x69,
        scfJRF1000 = 0x4b,
        scfJRF10000 = 0x4c,
        scfJRF250 = 0x4a,
        scfJRF50 = 0x49,
        scfMapGis = 0x17,
        scfMDB = 0x2a,
        scfMIF = 12,
        scfPNG = 0x6c,
        scfRAW = 0x70,
        scfSHP = 8,
        scfSID = 0x66,
        scfSIT = 0xcc,
        scfSML = 0x20,
        scfTAB = 11,
        scfTIF = 0x67,
        scfUSGSGRID = 0xca,
        scfVCT = 0x16,
        scfVEC = 0x15,
        scfWMF = 0x24
    }
}
