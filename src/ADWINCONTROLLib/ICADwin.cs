/*
 * Declares the managed view of a COM dual interface. Its members read and write numbered data
 * arrays and FIFOs, read and set Par and FPar values, load, start, stop and clear processes, and
 * query status, versions and devices on the server. Most transfers come in pairs: an _SA form that
 * exchanges a System.Array by reference, and a form that passes a single scalar by reference.
 * Variant forms pass an object marshaled as a VARIANT. The runtime dispatches early-bound calls
 * through the interface vtable, while the DispId values serve late-bound IDispatch clients.
 */
namespace ADWINCONTROLLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// ComImport means the runtime never implements this interface itself. The Guid must equal the
	/// server's IID, or casting a COM object to ICADwin throws InvalidCastException. With no
	/// InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable
	/// slots in declaration order. Inserting, removing or reordering members shifts every later
	/// slot and calls the wrong server method.
	/// </summary>
	[ComImport]
	[Guid("4BC55810-8145-11D3-A20B-0090271DD4E5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public  interface ICADwin
	{
		
		/// <summary>
		/// In the _SA members, Data is a System.Array passed by reference, with Startindex and
		/// Count sent alongside DataNo. Because the parameter is ref, the callee may hand back a
		/// different array instance. Read Data after the call rather than through a reference taken
		/// before it.
		/// </summary>
		[DispId(6)]
		void GetData_Long_SA([In] int DataNo, ref Array Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(7)]
		void GetData_Float_SA([In] int DataNo, ref Array Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(8)]
		void SetData_Long_SA([In] int DataNo, ref Array Data, [In] int Startindex, [In]  int Count) ;
		
		[DispId(9)]
		void SetData_Float_SA([In] int DataNo, ref Array Data, [In] int Startindex, [In] int Count) ;
		
		/// <summary>
		/// FIFO members take a FifoNo and a Count but no start index, unlike the data-array members
		/// above.
		/// </summary>
		[DispId(10)]
		void GetFifo_Long_SA([In] int FifoNo, ref Array Data, [In] int Count) ;
		
		[DispId(11)]
		void GetFifo_Float_SA([In] int  FifoNo, ref Array Data, [In] int Count) ;
		
		[DispId(12)]
		int  Fifo_Full([In] int FifoNo) ;
		
		[DispId(14)]
		void SetFifo_Long_SA([In] int FifoNo, ref  Array Data, [In] int Count) ;
		
		[DispId(15)]
		void SetFifo_Float_SA([In] int  FifoNo, ref Array Data, [In] int Count) ;
		
		/// <summary>
		/// Filename crosses as a BSTR that the marshaler allocates and frees around the call.
		/// </summary>
		[DispId(16)]
		void Boot([In, MarshalAs(UnmanagedType.BStr)] string Filename) ;
		
		[DispId(17)]
		void Load_Process([In, MarshalAs(UnmanagedType.BStr)] string Filename) ;
		
		[DispId(18)]
		void Start_Process([In] int ProcessNo) ;
		
		[DispId(19)]
		void Stop_Process([In]int ProcessNo) ;
		
		/// <summary>
		/// FHidden only hides the member in type-library browsers. It stays callable and still
		/// holds its vtable slot, so removing the declaration would shift every later member.
		/// </summary>
		[DispId(20), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Net_Connect([In, MarshalAs(UnmanagedType.BStr)] string Protocol, [In, MarshalAs(UnmanagedType.BStr)] string Address, [In, MarshalAs(UnmanagedType.BStr)] string Endpoint, [In, MarshalAs(UnmanagedType.BStr)] string Password) ;
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(21)]
		void Net_Disconnect() ;
		
		[DispId(22)]
		int Test_Version() ;
		
		[DispId(23)]
		int Processor_Type() ;
		
		[DispId(24)]
		int Workload([In] int Priority) ;
		
		[DispId(25)]
		int Free_Mem([In] int Mem_Spec) ;
		
		[DispId(26), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int ADC([In] int Channel) ;
		
		[DispId(27), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void DAC([In]int Channel, [In] int Value) ;
		
		[DispId(29)]
		int  Data_Length([In] int DataNo) ;
		
		[DispId(30)]
		int  Fifo_Empty([In] int FifoNo) ;
		
		[DispId(31)]
		void Fifo_Clear([In] int FifoNo) ;
		
		[DispId(32)]
		void Get_FPar_Block_SA(ref Array Array, [In]int Startindex, [In] int Count) ;
		
		[DispId(33)]
		void Get_Par_Block_SA(ref Array Array, [In] int Startindex, [In] int Count) ;
		
		[DispId(34)]
		void Get_FPar_All_SA(ref Array Array) ;
		
		[DispId(35)]
		void Get_Par_All_SA(ref Array Array) ;
		
		[DispId(36)]
		void Clear_Process([In] int ProcessNo) ;
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(37)]
		int Dll_Version() ;
		
		/// <summary>
		/// The returned BSTR is converted to a managed string, and the marshaler frees the native
		/// copy.
		/// </summary>
		[DispId(38)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ActiveX_Version() ;
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(39)]
		int Activate_PC([In] int ProcessNo) ;
		
		[DispId(40)]
		int Process_Status([In] int ProcessNo) ;
		
		[DispId(41)]
		int Get_Par([In] int Index) ;
		
		[DispId(42)]
		void Set_Par([In]int Index, [In] int Value) ;
		
		[DispId(44)]
		float Get_FPar([In] int Index) ;
		
		[DispId(45)]
		void Set_FPar([In]int Index, [In] float Value) ;
		
		[DispId(46)]
		void GetData_Double_SA([In] int DataNo, ref Array Data, [In]  int Startindex, [In] int Count) ;
		
		[DispId(47)]
		void SetData_Double_SA([In]int DataNo, ref Array Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(48)]
		void SetFifo_Double_SA([In] int FifoNo, ref Array Data,[In]  int Count) ;
		
		[DispId(49)]
		void GetFifo_Double_SA([In]int  FifoNo, ref Array Data, [In] int Count) ;
		
		[DispId(50)]
		void Get_FPar_Block_Double_SA(ref Array Array, [In]int Startindex, [In] int Count) ;
		
		[DispId(51)]
		void Get_FPar_All_Double_SA(ref Array Array) ;
		
		[DispId(53)]
		int String_Length([In] int DataNo) ;
		
		[DispId(54)]
		void SetData_String([In] int DataNo, [In, MarshalAs(UnmanagedType.BStr)] string Data) ;
		
		/// <summary>
		/// pData is out, so nothing the caller puts in it is sent. The string comes back as a BSTR,
		/// and the int result is returned separately.
		/// </summary>
		[DispId(56)]
		int GetData_String([In] int DataNo, [MarshalAs(UnmanagedType.BStr)] out string pData, [In]int MaxCount) ;
		
		/// <summary>
		/// The non-_SA forms pass Data as one scalar by reference instead of an Array: out for
		/// reads, [In] ref for writes. On the writes, [In] tells the marshaler not to copy a
		/// changed value back.
		/// </summary>
		[DispId(57)]
		void GetData_Long([In]int DataNo, out int Data, [In] int Startindex, [In]int Count) ;
		
		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so Data can carry any
		/// VARIANT-compatible value. Being ref, the callee can replace it.
		/// </summary>
		[DispId(58)]
		void GetData_Variant([In] int DataNo, [MarshalAs(UnmanagedType.Struct)] ref object Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(59)]
		void SetData_Long([In] int DataNo, [In] ref int Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(60)]
		void GetData_Float([In] int DataNo, out float Data, [In]int Startindex, [In] int Count) ;
		
		[DispId(61)]
		void SetData_Float([In] int DataNo, [In] ref  float Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(62)]
		void Data2File([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In]int DataNo, [In] int Startindex,[In] int Count, [In] int  Mode) ;
		
		[DispId(63)]
		void GetFifo_Long([In]int FifoNo, out int Data, [In]int Count) ;
		
		[DispId(64)]
		void GetFifo_Float([In] int FifoNo, out  float Data, [In] int Count) ;
		
		[DispId(65)]
		void SetFifo_Long([In] int FifoNo, [In] ref  int Data, [In] int Count) ;
		
		[DispId(66)]
		void SetFifo_Float([In] int FifoNo, [In] ref float Data, [In]  int Count) ;
		
		[DispId(67)]
		void Get_Par_Block(out  int Array, [In] int Startindex, [In]  int Count) ;
		
		[DispId(68)]
		void Get_FPar_Block(out  float Array,[In] int Startindex, [In] int Count) ;
		
		[DispId(69)]
		void Get_FPar_All(out  float Array) ;
		
		[DispId(70)]
		void Get_Par_All(out int Array) ;
		
		[DispId(71)]
		void Get_FPar_All_Double(out double Array) ;
		
		[DispId(72)]
		void Get_FPar_Block_Double(out  double Array, [In] int Startindex, [In] int Count) ;
		
		[DispId(73)]
		void GetData_Double([In] int DataNo, out double Data,[In] int Startindex, [In] int Count) ;
		
		[DispId(74)]
		void SetData_Double([In] int DataNo, [In]  ref double Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(75)]
		void GetFifo_Double([In] int FifoNo, out  double Data, [In] int Count) ;
		
		[DispId(76)]
		void SetFifo_Double([In] int FifoNo, [In]  ref double Data, [In] int Count) ;
		
		[DispId(77)]
		void Set_Globaldelay([In] int ProcessNo, [In]  int Globaldelay) ;
		
		[DispId(78)]
		int Get_Globaldelay([In] int ProcessNo) ;
		
		[DispId(79)]
		void Set_Language([In] int language) ;
		
		[DispId(80)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Get_Last_Error_Text([In] int Last_Error) ;
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(81)]
		void GetData_Packed_Short([In] int DataNo, out short Data, [In] int Startindex, [In] int Count) ;
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(82)]
		void GetData_Packed_Long([In] int DataNo, out int Data, [In] int Startindex, [In] int Count) ;
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(83)]
		void GetData_Packed_Float([In] int DataNo, out float Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(84), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetData_Packed_Double([In] int DataNo, out double Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(85), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetData_Packed_Double_SA([In] int DataNo, ref Array Data, [In] int Startindex, [In] int Count) ;
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(86)]
		void GetData_Packed_Short_SA([In] int DataNo, ref Array Data, [In] int Startindex, [In] int Count) ;
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(87)]
		void GetData_Packed_Long_SA([In] int DataNo, ref Array Data, [In] int Startindex, [In] int Count) ;
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(88)]
		void GetData_Packed_Float_SA([In] int DataNo, ref Array Data, [In] int Startindex, [In] int Count) ;
		
		/// <summary>
		/// Devices and Count_Devices are [In, Out], so values written by the server are copied back
		/// into the caller's variables. In the _SA form at DispId 94, Count_Devices is [In] only.
		/// </summary>
		[DispId(89)]
		short Get_Known_DeviceNo([In, Out] ref short Devices, [In, Out] ref int Count_Devices) ;
		
		[DispId(90)]
		int Get_Known_USB_SerialNo([In, Out] ref int SerialNo);
		
		[DispId(93)]
		int Get_Known_USB_SerialNo_SA(ref Array SerialNo) ;
		
		[DispId(94)]
		short Get_Known_DeviceNo_SA(ref Array Devices, [In] ref int Count_Devices) ;
		
		[DispId(95)]
		int ADwin_Debug_Mode_On([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int Size) ;
		
		[DispId(96)]
		void ADwin_Debug_Mode_Off() ;
		
		/// <summary>
		/// Like GetData_Variant, this member and the two FIFO Variant members after it pass Data as
		/// a VARIANT by reference.
		/// </summary>
		[DispId(97)]
		void SetData_Variant([In] int DataNo, [MarshalAs(UnmanagedType.Struct)] ref object Data, [In] int Startindex, [In] int Count) ;
		
		[DispId(98)]
		void GetFifo_Variant([In] int FifoNo, [MarshalAs(UnmanagedType.Struct)] ref object Data, [In] int Count) ;
		
		[DispId(99)]
		void SetFifo_Variant([In] int FifoNo, [MarshalAs(UnmanagedType.Struct)] ref object Data, [In] int Count) ;
		
		[DispId(100), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetFifo_Packed_Short([In] int FifoNo, out short Data, [In] int Count) ;
		
		[DispId(101), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetFifo_Packed_Long([In] int FifoNo, out int Data, [In] int Count) ;
		
		[DispId(102), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetFifo_Packed_Short_SA([In] int FifoNo, ref Array Data, [In] int Count) ;
		
		[DispId(103), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetFifo_Packed_Long_SA([In] int FifoNo, ref Array Data, [In] int Count) ;
		
		/// <summary>
		/// C# sees this as an indexer, but IndexerName makes the COM property name FPar_. Its get
		/// and set accessors take two consecutive vtable slots at this position, so moving it
		/// shifts Get_Dev_ID. Values are float, matching Get_FPar and Set_FPar.
		/// </summary>
		[DispId(105)]
		[IndexerName("FPar_")]
		float this[[In] int Index] { get; set; }
		
		/// <summary>
		/// Carries both [Out] and out and receives one int by reference. As the last member, it
		/// holds the final vtable slot, so new members must go after it.
		/// </summary>
		[DispId(107)]
		void Get_Dev_ID([Out] out int Array);
	}
}
