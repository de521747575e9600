/*
 * Declares the raster dataset interface for opening, georeferencing, adjusting, reading, writing
 * and exporting raster data through IDispatch. It does not inherit the dataset interface, so
 * DispIds 12 to 16 are repeated here with the same signatures. The DispIds, not the declaration
 * order, decide which server method runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TortaTor
{
    [ComImport]
    [Guid("4336A3DF-C2A1-4659-BCDB-9BB211D6DF34")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoDatasetRaster
    {
        [DispId(12)]
        bool ComputeBounds();

        [DispId(13)]
        int GetSmObject();

        [DispId(14)]
        bool Open();

        [DispId(15)]
        void Close();

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soDatasetInfo GetDatasetInfo();

        [DispId(22)]
        bool ExportImg([MarshalAs(UnmanagedType.BStr)] string strFileName, seFileType nFileType, [MarshalAs(UnmanagedType.Struct), Optional] object bShowProgress);

        /// <summary>
        /// Register, Register2 and Register3 take a top-left point with X and Y resolution, a
        /// bounds rectangle, or a file name, each under its own DispId.
        /// </summary>
        [DispId(24)]
        bool Register([MarshalAs(UnmanagedType.Interface)] soPoint objTopLeft, double dResolutionX, double dResolutionY);

        [DispId(25)]
        bool Register2([MarshalAs(UnmanagedType.Interface)] soRect objBounds);

        [DispId(26)]
        bool Register3([MarshalAs(UnmanagedType.BStr)] string strFileName);

        [DispId(27)]
        bool AdjustBrightness(double dPercentage);

        [DispId(28)]
        bool AdjustContrast(double dPercentage);

        [DispId(29)]
        bool Smooth();

        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soHistogram GetHistogram();

        [DispId(31)]
        bool Negate();

        [DispId(32)]
        void ShowHistogram();

        /// <summary>
        /// get_Value and set_Value share DispId 33 and address a cell by column, then row;
        /// set_Value takes the new value last, as p2.
        /// </summary>
        [DispId(33)]
        double get_Value(int nCol, int nRow);

        [DispId(33)]
        void set_Value(int nCol, int nRow, double p2);

        [DispId(34)]
        bool BuildPyramid([MarshalAs(UnmanagedType.Struct), Optional] object bShowProgress);
    }
}
