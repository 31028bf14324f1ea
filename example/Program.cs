// Drives an ADwin system through the library's ADwinClass. Here the system is the stand-in in stubs/.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using ADWINCONTROLLib;
using ADwinStandIn;

class Program
{
    static void Main()
    {
        // Data_1 and FIFO 2 as the ADbasic program would declare them.
        var system = new ADwinSystem { Data = { [1] = new double[100] }, FifoSizes = { [2] = 50 } };
        ADwinClass adwin = ADwinSystem.Activate(system);

        // Boot and Load_Process take file paths, so a boot file and a process file are written
        // into a temporary folder first; CreateDirectory does nothing if the folder already
        // exists, and WriteAllText overwrites earlier runs.
        string folder = Path.Combine(Path.GetTempPath(), "adwin-example");
        Directory.CreateDirectory(folder);
        string boot = Path.Combine(folder, "ADwin12.btl"), process = Path.Combine(folder, "measure.TC1");
        File.WriteAllText(boot, "operating system");
        File.WriteAllText(process, "compiled ADbasic process");

        Console.WriteLine($"Test_Version before Boot: {adwin.Test_Version()}");
        // Boot comes before Load_Process and Start_Process, and Test_Version is printed on either
        // side of it to show the change.
        adwin.Boot(boot);
        Console.WriteLine($"Test_Version after Boot: {adwin.Test_Version()}, Processor_Type: {adwin.Processor_Type()}");
        adwin.Load_Process(process);
        adwin.Start_Process(1);
        Console.WriteLine($"Process_Status(1): {adwin.Process_Status(1)}");

        adwin.Set_Par(5, 42);
        Console.WriteLine($"Get_Par(5): {adwin.Get_Par(5)}");
        adwin[7] = 2.5f;
        Console.WriteLine($"FPar_[7]: {adwin[7]}");

        int[] written = { 10, 20, 30, 40 }, read = new int[3];
        // The arrays are passed by reference to their first element, with start index and count:
        // this writes Data_1 elements 11 to 14, and the next call reads elements 12 to 14, inside
        // that range.
        adwin.SetData_Long(1, ref written[0], 11, written.Length);
        adwin.GetData_Long(1, out read[0], 12, read.Length);
        Console.WriteLine($"GetData_Long(1, from 12, 3): {string.Join(", ", read)}");

        int[] fifoIn = { 1, 2, 3 }, fifoOut = new int[2];
        // Three values go into FIFO 2, which was sized 50 when the system was built, and only two
        // are read back.
        adwin.SetFifo_Long(2, ref fifoIn[0], fifoIn.Length);
        adwin.GetFifo_Long(2, out fifoOut[0], fifoOut.Length);
        Console.WriteLine($"GetFifo_Long(2, 2): {string.Join(", ", fifoOut)}; Fifo_Full(2): {adwin.Fifo_Full(2)}");

        adwin.SetData_String(1, "ADwin");
        // The maximum length of 100 matches the 100 elements given to Data_1.
        adwin.GetData_String(1, out string text, 100);
        Console.WriteLine($"GetData_String(1): {text}");

        adwin.Stop_Process(1);
        Console.WriteLine($"Process_Status(1) after Stop_Process: {adwin.Process_Status(1)}");

        int lastError = 0;
        // What the runtime does for adwin.ErrorOccur += ..., which Mono can't do on Linux: its event provider, made with the control.
        var provider = typeof(_ICADwinEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        // The provider is built with the control, so handlers added to events are wired to adwin.
        var events = (_ICADwinEvents_Event)Activator.CreateInstance(provider, adwin);
        events.ErrorOccur += (function, code) => lastError = code;
        // Only process 1 was loaded. If this call raises ErrorOccur, the handler stores its code
        // in lastError; otherwise 0 is printed.
        adwin.Start_Process(11);
        Console.WriteLine($"Start_Process(11): error {lastError}, {adwin.Get_Last_Error_Text(lastError)}");
    }
}
