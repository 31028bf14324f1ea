/*
 * Declares a creatable COM class, identified by its GUID, whose members are all extern stubs
 * marked MethodImplOptions.InternalCall, so every method call, indexer access and event
 * subscription is forwarded by the runtime's COM interop to the registered native object and no
 * logic or state lives in managed code. Scalar arguments travel by value, while results come back
 * through return values, out and ref parameters, ref System.Array buffers, VARIANTs and BSTR
 * strings. ClassInterfaceType.None means no class interface is generated, so clients reach the
 * members through the implemented interfaces. ComSourceInterfaces names _ICADwinEvents as the
 * outgoing interface that feeds ErrorOccur, with the double null ending that list. The
 * declarations enforce no call order and no argument ranges, so any sequencing or validation is
 * left to the COM object.
 */
namespace ADWINCONTROLLib
{

    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)0x2)]
    [global::System.Runtime.InteropServices.GuidAttribute("EFA1D451-8143-11D3-A20B-0090271DD4E5")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ADWINCONTROLLib._ICADwinEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class ADwinClass : ICADwin, ADwin, _ICADwinEvents_Event
    {


        /// <summary>
        /// Because the method is extern with InternalCall, the call goes straight into COM interop
        /// and nothing in managed code checks DataNo, Startindex or Count. Data is a ref
        /// System.Array, so the callee may fill the array passed or replace it with another. The
        /// declaration fixes neither element type nor rank, so the compiler cannot catch an array
        /// of the wrong type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void GetData_Long_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Same shape as GetData_Long_SA. Late-bound IDispatch callers select members by DispId, so
        /// DispId 7 has to keep matching the type library entry, or such calls reach a different
        /// member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void GetData_Float_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// The array goes by ref even for this Set call, so the callee can replace the reference. A
        /// caller that reads Data afterwards should not assume it still holds the object it passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SetData_Long_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Float counterpart of SetData_Long_SA. Startindex and Count are plain ints, so negative
        /// or oversized values reach the COM object unchanged and any range check happens there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetData_Float_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Unlike the GetData calls there is no Startindex, only FifoNo and Count. Apart from the
        /// array itself, Count is the only size the callee receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void GetFifo_Long_SA([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Float counterpart of GetFifo_Long_SA, with the same ref Array semantics: the callee may
        /// fill the array or swap it for another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void GetFifo_Float_SA([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// None of these declarations sets PreserveSig, so a failing HRESULT from the COM method is
        /// raised as an exception by the interop layer. The int returned here is the method's
        /// retval, not a status code, and its meaning is defined by the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int Fifo_Full([global::System.Runtime.InteropServices.InAttribute()] int FifoNo);

        /// <summary>
        /// DispId jumps from 12 to 14, so no member of this class uses 13. A member added here must
        /// take a DispId that is still free in the type library, not one of the gaps chosen at
        /// random.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void SetFifo_Long_SA([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Float counterpart of SetFifo_Long_SA. Count is passed unchecked alongside the array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void SetFifo_Float_SA([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Filename is marshaled with UnmanagedType.BStr: the marshaler allocates a BSTR copy for
        /// the duration of the call and releases it afterwards, and a null string is passed as a
        /// null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void Boot([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Marshals Filename as a temporary BSTR, exactly like Boot. No path handling happens in
        /// managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void Load_Process([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// ProcessNo goes over as a plain int, and nothing here limits its range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void Start_Process([global::System.Runtime.InteropServices.InAttribute()] int ProcessNo);

        /// <summary>
        /// Mirrors Start_Process, with the same unchecked int ProcessNo and DispId one higher.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void Stop_Process([global::System.Runtime.InteropServices.InAttribute()] int ProcessNo);

        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden: the type library marks this member hidden
        /// from browsers, but it stays fully callable. Each of the four strings is marshaled as its
        /// own temporary BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void Net_Connect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Protocol, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Address, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Endpoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        /// <summary>
        /// Also flagged FHidden. It takes no arguments, so which connection it acts on is tracked
        /// inside the COM object, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void Net_Disconnect();

        /// <summary>
        /// Returns an int retval computed natively. Since every call is a full interop round trip,
        /// a caller polling it in a loop pays that cost each time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int Test_Version();

        /// <summary>
        /// The int retval comes straight from the COM object, and no value is cached on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int Processor_Type();

        /// <summary>
        /// Priority goes in as an unchecked int, and the int result is whatever the native method
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int Workload([global::System.Runtime.InteropServices.InAttribute()] int Priority);

        /// <summary>
        /// Mem_Spec is passed as a plain int. Which values it accepts is decided only by the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int Free_Mem([global::System.Runtime.InteropServices.InAttribute()] int Mem_Spec);

        /// <summary>
        /// Marked FHidden through TypeLibFunc 0x40. Channel is an unchecked int and the reading
        /// comes back as the int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int ADC([global::System.Runtime.InteropServices.InAttribute()] int Channel);

        /// <summary>
        /// Also FHidden. Both Channel and Value are one-way ints, and the method has no result
        /// besides a possible exception from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void DAC([global::System.Runtime.InteropServices.InAttribute()] int Channel, [global::System.Runtime.InteropServices.InAttribute()] int Value);

        /// <summary>
        /// Returns an int for the given DataNo. Nothing is cached here, so each call queries the
        /// COM object again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int Data_Length([global::System.Runtime.InteropServices.InAttribute()] int DataNo);

        /// <summary>
        /// Reports through its int retval, which is not a bool. Compare it as the native side
        /// defines rather than treating it as a flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int Fifo_Empty([global::System.Runtime.InteropServices.InAttribute()] int FifoNo);

        /// <summary>
        /// No result besides the HRESULT, which interop turns into an exception when it signals
        /// failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void Fifo_Clear([global::System.Runtime.InteropServices.InAttribute()] int FifoNo);

        /// <summary>
        /// Takes no DataNo: the block is picked only by Startindex and Count, and the values arrive
        /// through the ref Array, which the callee may replace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void Get_FPar_Block_SA(ref global::System.Array Array, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Int counterpart of Get_FPar_Block_SA, with the same unchecked Startindex and Count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void Get_Par_Block_SA(ref global::System.Array Array, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// No index or count is passed, so the callee alone decides how many elements come back.
        /// The caller cannot bound the array's length through this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void Get_FPar_All_SA(ref global::System.Array Array);

        /// <summary>
        /// Int counterpart of Get_FPar_All_SA. Size the result by reading the returned array, not
        /// by assuming the length passed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void Get_Par_All_SA(ref global::System.Array Array);

        /// <summary>
        /// ProcessNo is an unchecked int, like Start_Process and Stop_Process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void Clear_Process([global::System.Runtime.InteropServices.InAttribute()] int ProcessNo);

        /// <summary>
        /// Hidden through FHidden. The int retval comes directly from the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern int Dll_Version();

        /// <summary>
        /// The return value is marshaled from a BSTR: interop copies it into a new managed string
        /// and frees the native one, so the caller owns only the managed copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ActiveX_Version();

        /// <summary>
        /// Hidden member that takes a ProcessNo and returns an int retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int Activate_PC([global::System.Runtime.InteropServices.InAttribute()] int ProcessNo);

        /// <summary>
        /// Returns an int retval for ProcessNo. Any encoding of that value belongs to the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern int Process_Status([global::System.Runtime.InteropServices.InAttribute()] int ProcessNo);

        /// <summary>
        /// Reads one int by Index. Nothing here bounds Index; an out-of-range value is handled, or
        /// rejected through an HRESULT, by the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern int Get_Par([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Index and Value are both one-way ints. The write goes straight through to the COM
        /// object, so a later Get_Par round-trips as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern void Set_Par([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int Value);

        /// <summary>
        /// Float version of Get_Par. The FPar_ indexer at DispId 105 also takes an int Index and a
        /// float, but it is a separate member with its own DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern float Get_FPar([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Value is a 32-bit float. Passing a double forces an explicit narrowing cast in C#, which
        /// can lose precision before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void Set_FPar([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] float Value);

        /// <summary>
        /// Double counterpart of GetData_Float_SA. The element type of the returned array is not
        /// fixed by the signature, so check it before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void GetData_Double_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Double counterpart of SetData_Float_SA. The array is again passed by ref and may be
        /// swapped by the callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void SetData_Double_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Double FIFO write taking FifoNo, the array by ref, and an unchecked Count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern void SetFifo_Double_SA([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Double FIFO read. Count is the only size hint the callee receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern void GetFifo_Double_SA([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Double counterpart of Get_FPar_Block_SA, with the same Startindex and Count semantics.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern void Get_FPar_Block_Double_SA(ref global::System.Array Array, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Double counterpart of Get_FPar_All_SA. The callee sets the array length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern void Get_FPar_All_Double_SA(ref global::System.Array Array);

        /// <summary>
        /// Returns an int for DataNo computed natively. DispId 52 is unused in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern int String_Length([global::System.Runtime.InteropServices.InAttribute()] int DataNo);

        /// <summary>
        /// Data is marshaled as a temporary BSTR. DispId 55, between this and GetData_String, is
        /// not used here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void SetData_String([global::System.Runtime.InteropServices.InAttribute()] int DataNo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);

        /// <summary>
        /// pData is an out BSTR: interop builds a new managed string from what the callee returns
        /// and frees the BSTR. MaxCount is only passed through, so any limit it sets is applied
        /// natively, and the int retval is separate from the string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern int GetData_String([global::System.Runtime.InteropServices.InAttribute()] int DataNo, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pData, [global::System.Runtime.InteropServices.InAttribute()] int MaxCount);

        /// <summary>
        /// Data is a single out int, not an array, so the signature carries no length the marshaler
        /// could check against Count. The caller must ensure the storage passed fits Count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern void GetData_Long([global::System.Runtime.InteropServices.InAttribute()] int DataNo, out int Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// UnmanagedType.Struct on object marshals Data as a VARIANT in both directions. Whatever
        /// the callee stores comes back as a boxed value or an array, so the caller must inspect
        /// its runtime type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void GetData_Variant([global::System.Runtime.InteropServices.InAttribute()] int DataNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Data is an In ref int, so the callee receives an address rather than a copied value. As
        /// with the out forms, no length ties it to Count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern void SetData_Long([global::System.Runtime.InteropServices.InAttribute()] int DataNo, [global::System.Runtime.InteropServices.InAttribute()] ref int Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Single out float paired with Startindex and Count. The signature gives no array length
        /// to check against Count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern void GetData_Float([global::System.Runtime.InteropServices.InAttribute()] int DataNo, out float Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Float counterpart of SetData_Long, passing an In ref float address along with Startindex
        /// and Count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void SetData_Float([global::System.Runtime.InteropServices.InAttribute()] int DataNo, [global::System.Runtime.InteropServices.InAttribute()] ref float Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Filename is a temporary BSTR. DataNo, Startindex, Count and Mode are unchecked ints
        /// whose meanings are set by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern void Data2File([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute()] int DataNo, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count, [global::System.Runtime.InteropServices.InAttribute()] int Mode);

        /// <summary>
        /// FIFO read into a single out int, with Count passed unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern void GetFifo_Long([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, out int Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Float counterpart of GetFifo_Long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern void GetFifo_Float([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, out float Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// FIFO write from an In ref int address. Count alone tells the callee how much to take.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void SetFifo_Long([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, [global::System.Runtime.InteropServices.InAttribute()] ref int Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Float counterpart of SetFifo_Long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void SetFifo_Float([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, [global::System.Runtime.InteropServices.InAttribute()] ref float Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// The parameter is named Array but is a single out int. It receives the data in place of a
        /// System.Array, with Startindex and Count passed alongside.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void Get_Par_Block(out int Array, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Float counterpart of Get_Par_Block, also with a scalar out parameter named Array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void Get_FPar_Block(out float Array, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// No Startindex or Count is passed, so the extent written through the out float is set
        /// entirely by the callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern void Get_FPar_All(out float Array);

        /// <summary>
        /// Int counterpart of Get_FPar_All, with the same callee-defined extent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern void Get_Par_All(out int Array);

        /// <summary>
        /// Double counterpart of Get_FPar_All.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void Get_FPar_All_Double(out double Array);

        /// <summary>
        /// Double counterpart of Get_FPar_Block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void Get_FPar_Block_Double(out double Array, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Double counterpart of GetData_Float.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern void GetData_Double([global::System.Runtime.InteropServices.InAttribute()] int DataNo, out double Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Double counterpart of SetData_Float, passing an In ref double address.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern void SetData_Double([global::System.Runtime.InteropServices.InAttribute()] int DataNo, [global::System.Runtime.InteropServices.InAttribute()] ref double Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Double counterpart of GetFifo_Float.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern void GetFifo_Double([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, out double Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Double counterpart of SetFifo_Float.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern void SetFifo_Double([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, [global::System.Runtime.InteropServices.InAttribute()] ref double Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// ProcessNo and Globaldelay are plain ints. No unit or range is enforced on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern void Set_Globaldelay([global::System.Runtime.InteropServices.InAttribute()] int ProcessNo, [global::System.Runtime.InteropServices.InAttribute()] int Globaldelay);

        /// <summary>
        /// Returns the native int for ProcessNo. It is not cached, so each read goes through
        /// interop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern int Get_Globaldelay([global::System.Runtime.InteropServices.InAttribute()] int ProcessNo);

        /// <summary>
        /// The int language is passed through unchecked. Its effect, if any, is internal to the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern void Set_Language([global::System.Runtime.InteropServices.InAttribute()] int language);

        /// <summary>
        /// Takes an int error value and returns a BSTR converted to a managed string. It is a
        /// separate path from HRESULT failures, which arrive as exceptions instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Get_Last_Error_Text([global::System.Runtime.InteropServices.InAttribute()] int Last_Error);

        /// <summary>
        /// Hidden through FHidden. Data is a single out short, with Startindex and Count giving the
        /// extent only to the callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern void GetData_Packed_Short([global::System.Runtime.InteropServices.InAttribute()] int DataNo, out short Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden. It has the same shape as GetData_Long, but a distinct DispId 82.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern void GetData_Packed_Long([global::System.Runtime.InteropServices.InAttribute()] int DataNo, out int Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden float counterpart of GetData_Packed_Long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void GetData_Packed_Float([global::System.Runtime.InteropServices.InAttribute()] int DataNo, out float Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden double counterpart of GetData_Packed_Long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern void GetData_Packed_Double([global::System.Runtime.InteropServices.InAttribute()] int DataNo, out double Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden SAFEARRAY-style form: a ref System.Array the callee may fill or replace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern void GetData_Packed_Double_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden short-element counterpart of GetData_Packed_Double_SA.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern void GetData_Packed_Short_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden int-element counterpart of GetData_Packed_Double_SA.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern void GetData_Packed_Long_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden float-element counterpart of GetData_Packed_Double_SA.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern void GetData_Packed_Float_SA([global::System.Runtime.InteropServices.InAttribute()] int DataNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Devices and Count_Devices are both In/Out refs, so the caller supplies starting values
        /// and reads back whatever the callee writes. The short return is separate from those
        /// outputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern short Get_Known_DeviceNo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref short Devices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int Count_Devices);

        /// <summary>
        /// SerialNo is an In/Out ref int. The int retval comes back alongside any value written to
        /// SerialNo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern int Get_Known_USB_SerialNo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int SerialNo);

        /// <summary>
        /// DispId jumps from 90 to 93, leaving 91 and 92 unused. Results come back through a ref
        /// System.Array that the callee may replace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern int Get_Known_USB_SerialNo_SA(ref global::System.Array SerialNo);

        /// <summary>
        /// Array form of Get_Known_DeviceNo. Count_Devices is an In ref int rather than In/Out,
        /// while Devices may be swapped by the callee.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern short Get_Known_DeviceNo_SA(ref global::System.Array Devices, [global::System.Runtime.InteropServices.InAttribute()] ref int Count_Devices);

        /// <summary>
        /// Filename goes as a temporary BSTR and Size as an unchecked int. The int retval is
        /// returned as-is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern int ADwin_Debug_Mode_On([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute()] int Size);

        /// <summary>
        /// No arguments and no result. Any failure arrives only as an exception from its HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern void ADwin_Debug_Mode_Off();

        /// <summary>
        /// Data is marshaled as a VARIANT through UnmanagedType.Struct and passed by ref, so the
        /// caller's object may be replaced after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern void SetData_Variant([global::System.Runtime.InteropServices.InAttribute()] int DataNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data, [global::System.Runtime.InteropServices.InAttribute()] int Startindex, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// VARIANT-based FIFO read. Check the runtime type of Data before using it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern void GetFifo_Variant([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// VARIANT-based FIFO write, taking FifoNo and an unchecked Count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern void SetFifo_Variant([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden. Data is a single out short, with Count passed unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void GetFifo_Packed_Short([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, out short Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden int counterpart of GetFifo_Packed_Short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void GetFifo_Packed_Long([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, out int Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden array form with a ref System.Array, which the callee may fill or replace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void GetFifo_Packed_Short_SA([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// Hidden int-array counterpart of GetFifo_Packed_Short_SA. DispId 104 after it is unused.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((short)0x40)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void GetFifo_Packed_Long_SA([global::System.Runtime.InteropServices.InAttribute()] int FifoNo, ref global::System.Array Data, [global::System.Runtime.InteropServices.InAttribute()] int Count);

        /// <summary>
        /// A float indexer with DispId 105. IndexerName makes other .NET languages and reflection
        /// see it as FPar_, while C# uses this[Index].
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("FPar_")]
        public virtual extern float this[[global::System.Runtime.InteropServices.InAttribute()] int Index]
        {
            // The getter is an InternalCall, so each read of this[Index] is a COM round trip with
            // no managed caching.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter forwards each assignment to the COM object immediately. DispId 106, after
            // this property, is unused.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Despite its name, Array is a single out int. Whatever the callee writes lands in that
        /// one int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Get_Dev_ID(out int Array);

        /// <summary>
        /// The method: target applies InternalCall to the compiler-generated add and remove
        /// accessors. Subscribing or unsubscribing is therefore routed by COM event interop to the
        /// _ICADwinEvents source interface named in ComSourceInterfaces.
        /// </summary>
        [method: global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::ADWINCONTROLLib._ICADwinEvents_ErrorOccurEventHandler ErrorOccur;
    }
}
