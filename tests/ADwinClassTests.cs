/*
 * Each test drives an ADwinSystem only through the ADwinClass COM wrapper that Activate returns,
 * so every call crosses the same interop path a program would use. The constructor hooks
 * ErrorOccur through an event provider, so each failed check inside the system appends "function
 * code" to errors. Tests then assert both the returned values and the exact error entries. xUnit
 * makes a new instance for each test, so the system, the errors list and the temporary folder are
 * never shared, and Dispose deletes the folder afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using ADWINCONTROLLib;
using ADwinStandIn;
using Xunit;

// One test for each thing a program does with the library, each through the ADwinClass that activation returns, then the event provider's rules.
public sealed class ADwinClassTests : IDisposable
{
    private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
    private readonly List<string> errors = new List<string>();
    /// <summary>
    /// Data array 1 is declared with 100 values and FIFO 2 with room for 50; the identity, memory
    /// and connection tests read the other numbers back.
    /// </summary>
    private readonly ADwinClass adwin = ADwinSystem.Activate(new ADwinSystem
    {
        Data = { [1] = new double[100] }, FifoSizes = { [2] = 50 },
        ProcessorType = 11, DeviceNo = 336, SerialNo = 123456, DeviceId = 77, Password = "secret", Memory = 100000,
    });

    /// <summary>
    /// Adding the handler makes the provider call Advise on the system, so from here on each failed
    /// Check adds an entry such as "Set_Par 5".
    /// </summary>
    public ADwinClassTests() => Events().ErrorOccur += (function, code) => errors.Add($"{function} {code}");

    public void Dispose() => Directory.Delete(folder, true);

    // What the runtime does for adwin.ErrorOccur += ...: the event provider that _ICADwinEvents_Event names, made with the control.
    private _ICADwinEvents_Event Events() => (_ICADwinEvents_Event)Activator.CreateInstance(
        typeof(_ICADwinEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, adwin);

    /// <summary>
    /// The file is given its own name as content only so that it exists; Boot and Load_Process
    /// report code 1 for a missing file.
    /// </summary>
    private string NewFile(string name)
    {
        string path = Path.Combine(folder, name);
        File.WriteAllText(path, name);
        return path;
    }

    [Fact]
    public void Boot_and_identify_the_system()
    {
        Assert.NotEqual(0, adwin.Test_Version());
        adwin.Boot(NewFile("ADwin11.btl"));
        Assert.Equal(0, adwin.Test_Version());
        Assert.Equal(11, adwin.Processor_Type());
        Assert.NotEmpty(adwin.ActiveX_Version());
        Assert.NotEqual(0, adwin.Dll_Version());
        Assert.Empty(errors);
    }

    [Fact]
    public void Run_ADbasic_processes()
    {
        adwin.Boot(NewFile("ADwin11.btl"));
        // The last character of the extension, 3, selects process 3.
        adwin.Load_Process(NewFile("measure.TC3"));
        adwin.Start_Process(3);
        Assert.Equal(1, adwin.Process_Status(3));
        adwin.Stop_Process(3);
        Assert.Equal(0, adwin.Process_Status(3));
        adwin.Set_Globaldelay(3, 4000);
        Assert.Equal(4000, adwin.Get_Globaldelay(3));
        Assert.Equal(1, adwin.Activate_PC(3));
        adwin.Clear_Process(3);
        Assert.Equal(0, adwin.Process_Status(3));
        Assert.Empty(errors);
        // Clear_Process unloaded process 3, so starting it again fails with code 4.
        adwin.Start_Process(3);
        Assert.Equal(new[] { "Start_Process 4" }, errors);
    }

    [Fact]
    public void Integer_parameters()
    {
        for (int i = 1; i <= 80; i++)
            adwin.Set_Par(i, i * 10);
        Assert.Equal(20, adwin.Get_Par(2));
        var block = new int[3];
        // Passing block[0] lets the call fill the whole array from its first element; Startindex 4
        // and Count 3 copy Par 4 to 6, which hold 40, 50 and 60.
        adwin.Get_Par_Block(out block[0], 4, block.Length);
        Assert.Equal(new[] { 40, 50, 60 }, block);
        var all = new int[80];
        adwin.Get_Par_All(out all[0]);
        Assert.Equal(800, all[79]);
        // Index 81 lies past the 80 parameters, so code 5 is reported and nothing changes.
        adwin.Set_Par(81, 1);
        Assert.Equal(new[] { "Set_Par 5" }, errors);
    }

    [Fact]
    public void Float_parameters()
    {
        adwin.Set_FPar(1, 1.5f);
        adwin[2] = 2.5f;
        Assert.Equal(2.5f, adwin.Get_FPar(2));
        Assert.Equal(1.5f, adwin[1]);
        var block = new float[2];
        adwin.Get_FPar_Block(out block[0], 1, block.Length);
        Assert.Equal(new[] { 1.5f, 2.5f }, block);
        var all = new float[80];
        adwin.Get_FPar_All(out all[0]);
        Assert.Equal(2.5f, all[1]);
        var doubles = new double[2];
        adwin.Get_FPar_Block_Double(out doubles[0], 1, doubles.Length);
        Assert.Equal(new[] { 1.5, 2.5 }, doubles);
        var allDoubles = new double[80];
        adwin.Get_FPar_All_Double(out allDoubles[0]);
        Assert.Equal(1.5, allDoubles[0]);
        Assert.Empty(errors);
    }

    [Fact]
    public void Data_arrays()
    {
        Assert.Equal(100, adwin.Data_Length(1));
        int[] longs = { 7, -8, 9 }, longsBack = new int[2];
        // Startindex 98 with three values fills elements 98 to 100, the last three of the array.
        adwin.SetData_Long(1, ref longs[0], 98, longs.Length);
        adwin.GetData_Long(1, out longsBack[0], 99, longsBack.Length);
        Assert.Equal(new[] { -8, 9 }, longsBack);
        var packed = new short[3];
        adwin.GetData_Packed_Short(1, out packed[0], 98, packed.Length);
        Assert.Equal(new short[] { 7, -8, 9 }, packed);
        float[] floats = { 0.25f, 0.5f }, floatsBack = new float[2];
        adwin.SetData_Float(1, ref floats[0], 1, floats.Length);
        adwin.GetData_Float(1, out floatsBack[0], 1, floatsBack.Length);
        Assert.Equal(floats, floatsBack);
        double[] doubles = { 1e10, -2.125 }, doublesBack = new double[2];
        adwin.SetData_Double(1, ref doubles[0], 3, doubles.Length);
        adwin.GetData_Double(1, out doublesBack[0], 3, doublesBack.Length);
        Assert.Equal(doubles, doublesBack);
        object variant = new[] { 4.0, 5.0 };
        adwin.SetData_Variant(1, ref variant, 10, 2);
        object variantBack = null;
        // Reading from 9 returns element 9, which was never written and is still 0, followed by
        // the 4 and 5 written at 10 and 11.
        adwin.GetData_Variant(1, ref variantBack, 9, 3);
        Assert.Equal(new[] { 0.0, 4.0, 5.0 }, (double[])variantBack);
        Assert.Empty(errors);
        // Startindex 100 with Count 2 would need element 101, so code 7 is reported.
        adwin.GetData_Long(1, out longsBack[0], 100, 2);
        Assert.Equal(new[] { "GetData_Long 7" }, errors);
    }

    [Fact]
    public void Strings_in_data_arrays()
    {
        // The ten characters are stored with a trailing 0, so String_Length finds 10 and MaxCount
        // 5 cuts the text to "ADwin".
        adwin.SetData_String(1, "ADwin Gold");
        Assert.Equal(10, adwin.String_Length(1));
        Assert.Equal(5, adwin.GetData_String(1, out string text, 5));
        Assert.Equal("ADwin", text);
        Assert.Empty(errors);
    }

    [Fact]
    public void FIFOs()
    {
        int[] values = { 1, 2, 3 }, taken = new int[2];
        adwin.SetFifo_Long(2, ref values[0], values.Length);
        Assert.Equal(3, adwin.Fifo_Full(2));
        // The free room is the declared size of 50 minus the 3 queued values.
        Assert.Equal(47, adwin.Fifo_Empty(2));
        adwin.GetFifo_Long(2, out taken[0], taken.Length);
        Assert.Equal(new[] { 1, 2 }, taken);
        double[] doubles = { 0.5 }, doublesTaken = new double[2];
        adwin.SetFifo_Double(2, ref doubles[0], doubles.Length);
        adwin.GetFifo_Double(2, out doublesTaken[0], doublesTaken.Length);
        // The first read left 3 in the FIFO, so first-in order yields 3 and then 0.5.
        Assert.Equal(new[] { 3.0, 0.5 }, doublesTaken);
        object variant = new[] { 6f, 7f };
        adwin.SetFifo_Variant(2, ref variant, 2);
        adwin.Fifo_Clear(2);
        Assert.Equal(0, adwin.Fifo_Full(2));
        Assert.Empty(errors);
        // Fifo_Clear emptied the FIFO, so taking even one value fails with code 8.
        adwin.GetFifo_Long(2, out taken[0], 1);
        Assert.Equal(new[] { "GetFifo_Long 8" }, errors);
    }

    [Fact]
    public void A_data_array_into_a_file()
    {
        int[] values = { 3, 4, 5 };
        adwin.SetData_Long(1, ref values[0], 1, values.Length);
        string file = Path.Combine(folder, "data.txt");
        // Mode 0 writes values 1 and 2 as a new file, and Mode 1 then appends value 3.
        adwin.Data2File(file, 1, 1, 2, 0);
        adwin.Data2File(file, 1, 3, 1, 1);
        Assert.Equal(new[] { "3", "4", "5" }, File.ReadAllLines(file));
        Assert.Empty(errors);
    }

    [Fact]
    public void Load_and_memory()
    {
        // The 100 data values and 50 FIFO places, at four each, are subtracted from the Memory of
        // 100000.
        Assert.Equal(100000 - 4 * (100 + 50), adwin.Free_Mem(0));
        adwin.Boot(NewFile("ADwin11.btl"));
        Assert.Equal(0, adwin.Workload(0));
        // The extension letter A selects process 10.
        adwin.Load_Process(NewFile("control.TCA"));
        adwin.Start_Process(10);
        Assert.True(adwin.Workload(0) > 0);
        Assert.Empty(errors);
    }

    [Fact]
    public void Errors_reach_ErrorOccur_with_their_text()
    {
        adwin.Boot(Path.Combine(folder, "missing.btl"));
        Assert.Equal(new[] { "Boot 1" }, errors);
        string english = adwin.Get_Last_Error_Text(1);
        Assert.NotEmpty(english);
        adwin.Set_Language(1);
        // Language 1 selects the second text table, so the same code gives a different text.
        Assert.NotEqual(english, adwin.Get_Last_Error_Text(1));
    }

    [Fact]
    public void The_event_provider_advises_each_handler_and_unadvises_a_removed_one()
    {
        var events = Events();
        var heard = new List<string>();
        _ICADwinEvents_ErrorOccurEventHandler first = (function, code) => heard.Add("first"), second = (function, code) => heard.Add("second");
        events.ErrorOccur += first;
        events.ErrorOccur += second;
        // Process 0 is out of range, so each call raises one error, and every advised handler
        // hears it in the order it was added.
        adwin.Start_Process(0);
        Assert.Equal(new[] { "first", "second" }, heard);
        events.ErrorOccur -= first;
        // Removing a handler that was never added must leave the remaining handler advised.
        events.ErrorOccur -= (function, code) => heard.Add("never added");
        adwin.Start_Process(0);
        Assert.Equal(new[] { "first", "second", "second" }, heard);
    }

    [Fact]
    public void The_devices_this_PC_knows()
    {
        var devices = new short[4];
        int count = devices.Length;
        Assert.Equal(0, adwin.Get_Known_DeviceNo(ref devices[0], ref count));
        // Count goes in as the room of 4 and comes back as the number of known devices, which is
        // 1.
        Assert.Equal(1, count);
        Assert.Equal(336, devices[0]);
        var serials = new int[4];
        Assert.Equal(1, adwin.Get_Known_USB_SerialNo(ref serials[0]));
        Assert.Equal(123456, serials[0]);
        adwin.Get_Dev_ID(out int id);
        Assert.Equal(77, id);
        Assert.Empty(errors);
    }

    [Fact]
    public void Debug_log()
    {
        string log = Path.Combine(folder, "debug.log");
        Assert.Equal(0, adwin.ADwin_Debug_Mode_On(log, 100000));
        // Index 0 is out of range and is logged while debug mode is on; the error for index 81
        // comes after Mode_Off, so the log holds only one line.
        adwin.Get_Par(0);
        adwin.ADwin_Debug_Mode_Off();
        adwin.Get_Par(81);
        Assert.Single(File.ReadAllLines(log), line => line.StartsWith("Get_Par: 5"));
    }

    [Fact]
    public void A_remote_system()
    {
        adwin.Net_Connect("ncacn_ip_tcp", "localhost", "6543", "wrong");
        Assert.Equal(new[] { "Net_Connect 9" }, errors);
        adwin.Net_Connect("ncacn_ip_tcp", "localhost", "6543", "secret");
        // Disconnecting after the correct password raises no error, so only the first entry
        // remains.
        adwin.Net_Disconnect();
        Assert.Single(errors);
    }

    [Fact]
    public void Analog_in_and_out()
    {
        adwin.DAC(3, 1234);
        Assert.Equal(1234, adwin.ADC(3));
        // Channel 4 was never written, so it reads 0.
        Assert.Equal(0, adwin.ADC(4));
        Assert.Empty(errors);
    }
}
