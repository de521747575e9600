/*
 * Wraps a COM long-transaction object for managed callers. The soLongTransaction interface is tied
 * by CoClass to soLongTransactionClass, so `new soLongTransaction()` creates the COM object. The
 * runtime then forwards each extern method to that object. No state is held on the managed side,
 * and every call crosses into COM. Bool flags and results are marshaled as VARIANT_BOOL, and
 * datasets and recordsets are passed as interface pointers. Nothing in this wrapper orders the
 * calls, so a sequence such as LogIn before CheckOut is enforced, if at all, by the COM object.
 */
namespace TortaTor
{
    /// <summary>
    /// CoClass lets code write `new soLongTransaction()`. The compiler emits creation of
    /// soLongTransactionClass followed by a cast, and that cast succeeds only if the COM object
    /// answers QueryInterface for this Guid.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soLongTransactionClass))]
    [System.Runtime.InteropServices.GuidAttribute("726D4815-BE7F-485E-8398-32C83747B6FC")]
    public interface soLongTransaction : IsoLongTransaction
    {
    }

    /// <summary>
    /// ComImport makes the Guid below the CLSID used to create the object, so construction throws
    /// COMException when that class is not registered. ClassInterfaceType.None means no class
    /// interface is generated, so members are reached through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("74936B9B-B3B7-424D-8B8F-D0E06F979084")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class soLongTransactionClass : IsoLongTransaction, soLongTransaction
    {
        /// <summary>
        /// There is no managed body: InternalCall with MethodCodeType.Runtime makes the runtime
        /// route the call to the COM object. DispId 5 is the identifier late-bound IDispatch
        /// callers use, and the VARIANT_BOOL result comes back as true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool LogIn();
        
        /// <summary>
        /// Takes no target, unlike CheckOutDataset and CheckOutRecordset, so which objects it
        /// covers is decided entirely inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool CheckOut();
        
        /// <summary>
        /// The dataset goes across as its interface pointer, so the COM side acts on the caller's
        /// own object rather than on a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool CheckOutDataset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDataset objTargetDataset);
        
        /// <summary>
        /// bCurrentRecordOnly is forwarded unchanged as a VARIANT_BOOL, and this wrapper never
        /// reads the recordset's position itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool CheckOutRecordset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soRecordset objTargetRecordset, bool bCurrentRecordOnly);
        
        /// <summary>
        /// bKeepCheckedOut recurs on every check-in and undo member here. Each time it is passed
        /// straight to COM with no default value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool CheckIn(bool bKeepCheckedOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool CheckInDataset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDataset objTargetDataset, bool bKeepCheckedOut);
        
        /// <summary>
        /// Arguments are marshaled in declared order: recordset pointer first, then the two flags.
        /// Swapping the two bool flags still compiles but sends each value into the other's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool CheckInRecordset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soRecordset objTargetRecordset, bool bCurrentRecordOnly, bool bKeepCheckedOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool UndoCheckOut(bool bKeepCheckedOut);
        
        /// <summary>
        /// Mirrors CheckInDataset's parameter list exactly. Only the COM member invoked differs,
        /// DispId 13 rather than 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool UndoCheckOutDataset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDataset objTargetDataset, bool bKeepCheckedOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool UndoCheckOutRecordset([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soRecordset objTargetRecordset, bool bCurrentRecordOnly, bool bKeepCheckedOut);
        
        /// <summary>
        /// Takes no arguments, and nothing here releases the wrapper. The COM object stays alive
        /// until its runtime callable wrapper is collected or released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool LogOut();
        
        /// <summary>
        /// The BSTR returned by COM is copied into a managed string and then freed by the
        /// marshaler, so callers hold an ordinary string. A null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRecordCheckedUser([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soRecordset objTargetRecordset);
        
        /// <summary>
        /// One entry point serves both values of bRegist. The flag is forwarded as a VARIANT_BOOL,
        /// and the COM object decides what each value does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Regist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] soDataset objDataset, bool bRegist);
    }
}
