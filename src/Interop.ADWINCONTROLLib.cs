using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADWINCONTROLLib
{
    [ComImport, Guid("4BC55811-8145-11D3-A20B-0090271DD4E5"),
     TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ICADwinEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ErrorOccur([MarshalAs(UnmanagedType.BStr)] string FunctionName, int Code);
    }

    [ComVisible(false)]
    public delegate void _ICADwinEvents_ErrorOccurEventHandler([MarshalAs(UnmanagedType.BStr)] string FunctionName, int Code);
}
