// STAND-IN: this file is not the ADwin ActiveX control, nor the ADwin real-time system behind it. The control is a
// Windows COM server and the system is hardware; neither can be had here. ADwinSystem plays both on its own state,
// by rules of its own (its error codes and texts too), so that the library's ADwinClass has a COM object to drive.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ADWINCONTROLLib;

namespace ADwinStandIn
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public sealed unsafe class ADwinSystem : ICADwin, IConnectionPointContainer, IConnectionPoint
    {
        // What the ADbasic program declares and what the hardware is; set when the stand-in is made.
        public readonly Dictionary<int, double[]> Data = new Dictionary<int, double[]>();
        public readonly Dictionary<int, int> FifoSizes = new Dictionary<int, int>();
        public int ProcessorType = 12, SerialNo = 1, DeviceId = 1, Memory = 1 << 24;
        public short DeviceNo = 1;
        public string Password = "";

        private static readonly string[][] Texts =
        {
            new[] { "Unknown error.", "The file does not exist.", "The system is not booted.",
                "The process number is out of range.", "The process is not loaded.",
                "The parameter index is out of range.", "The data array or FIFO number is out of range.",
                "Startindex and Count do not fall inside the array.", "The FIFO has not room or values enough.",
                "Wrong password.", "The channel is out of range.", "Unknown mode.", "The file cannot be written.",
                "Not connected." },
            new[] { "Unbekannter Fehler.", "Die Datei existiert nicht.", "Das System ist nicht gebootet.",
                "Die Prozessnummer liegt außerhalb des Bereichs.", "Der Prozess ist nicht geladen.",
                "Der Parameterindex liegt außerhalb des Bereichs.", "Die Nummer des Arrays oder FIFOs liegt außerhalb des Bereichs.",
                "Startindex und Count liegen nicht im Array.", "Der FIFO hat nicht Platz oder Werte genug.",
                "Falsches Passwort.", "Der Kanal liegt außerhalb des Bereichs.", "Unbekannter Modus.",
                "Die Datei kann nicht geschrieben werden.", "Nicht verbunden." },
        };

        private readonly double[] par = new double[80], fpar = new double[80], outputs = new double[8];
        private readonly bool[] loaded = new bool[11], running = new bool[11];
        private readonly int[] globaldelay = new int[11];
        private readonly Dictionary<int, Queue<double>> fifos = new Dictionary<int, Queue<double>>();
        private readonly Dictionary<int, _ICADwinEvents> sinks = new Dictionary<int, _ICADwinEvents>();
        private int nextCookie, language, debugSize;
        private bool booted, connected;
        private string debugFile;

        // The COM runtime's part: wraps a stand-in as the library's ADwinClass.
        public static ADwinClass Activate(ADwinSystem system) =>
            (ADwinClass)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(system), typeof(ADwinClass));

        private bool Check(bool rule, int code, string function)
        {
            if (rule)
                return true;
            string line = $"{function}: {code} {Get_Last_Error_Text(code)}{Environment.NewLine}";
            if (debugFile != null && (!File.Exists(debugFile) || new FileInfo(debugFile).Length + line.Length <= debugSize))
                File.AppendAllText(debugFile, line);
            foreach (var sink in sinks.Values.ToArray())
                sink.ErrorOccur(function, code);
            return false;
        }

        private static void Write<T>(out T first, IList<double> values) where T : unmanaged
        {
            fixed (T* p = &first)
                for (int i = 0; i < values.Count; i++)
                    p[i] = (T)Convert.ChangeType(values[i], typeof(T));
        }

        private static double[] Read<T>(ref T first, int count) where T : unmanaged
        {
            var values = new double[Math.Max(count, 0)];
            fixed (T* p = &first)
                for (int i = 0; i < values.Length; i++)
                    values[i] = Convert.ToDouble(p[i]);
            return values;
        }

        private static void Write(Array array, IList<double> values)
        {
            for (int i = 0; i < values.Count; i++)
                array.SetValue(Convert.ChangeType(values[i], array.GetType().GetElementType()), array.GetLowerBound(0) + i);
        }

        private static double[] Read(Array array, int count) =>
            Enumerable.Range(array.GetLowerBound(0), Math.Max(count, 0)).Select(i => Convert.ToDouble(array.GetValue(i))).ToArray();

        // Whether Count values from Startindex (1-based) on fall inside the array.
        private bool Fits(double[] array, int start, int count, int code, string function) =>
            array != null && Check(start >= 1 && count >= 0 && start - 1 + count <= array.Length, code, function);

        private IList<double> Segment(double[] array, int start, int count, int code, string function) =>
            Fits(array, start, count, code, function) ? new ArraySegment<double>(array, start - 1, count) : (IList<double>)new double[0];

        private void Store(double[] array, int start, double[] values, int count, int code, string function)
        {
            if (Fits(array, start, count, code, function))
                values.CopyTo(array, start - 1);
        }

        private bool Numbered(int no, string function) => Check(no >= 1 && no <= 200, 6, function);

        private double[] DataArray(int no, string function) =>
            !Numbered(no, function) ? null : Data.TryGetValue(no, out var array) ? array : new double[0];

        private IList<double> GetData(int no, int start, int count, [CallerMemberName] string function = null) =>
            Segment(DataArray(no, function), start, count, 7, function);

        private void SetData(int no, int start, double[] values, int count, [CallerMemberName] string function = null) =>
            Store(DataArray(no, function), start, values, count, 7, function);

        private Queue<double> Fifo(int no, string function)
        {
            if (!Numbered(no, function))
                return null;
            if (!fifos.TryGetValue(no, out var fifo))
                fifos[no] = fifo = new Queue<double>();
            return fifo;
        }

        private int Room(int no) => (FifoSizes.TryGetValue(no, out var size) ? size : 0) - fifos[no].Count;

        private IList<double> GetFifo(int no, int count, [CallerMemberName] string function = null)
        {
            var fifo = Fifo(no, function);
            return fifo != null && Check(count >= 0 && count <= fifo.Count, 8, function)
                ? Enumerable.Range(0, count).Select(i => fifo.Dequeue()).ToArray() : new double[0];
        }

        private void SetFifo(int no, double[] values, int count, [CallerMemberName] string function = null)
        {
            var fifo = Fifo(no, function);
            if (fifo != null && Check(count >= 0 && count <= Room(no), 8, function))
                foreach (var value in values)
                    fifo.Enqueue(value);
        }

        private double Get(double[] pars, int index, string function) => Segment(pars, index, 1, 5, function).FirstOrDefault();

        private void Set(double[] pars, int index, double value, string function) => Store(pars, index, new[] { value }, 1, 5, function);

        private bool Process(int no, string function) => Check(no >= 1 && no <= 10, 3, function);

        /// <summary>
        /// Start only sets a flag in this stub; no ADbasic code runs on any processor.
        /// </summary>
        private bool Start(int no, string function) => Process(no, function) && Check(loaded[no], 4, function) && (running[no] = true);

        private static int StringLength(double[] array)
        {
            int length = Array.IndexOf(array, 0.0);
            return length < 0 ? array.Length : length;
        }

        private int Output(int channel, string function) => Check(channel >= 1 && channel <= 8, 10, function) ? channel - 1 : -1;

        /// <summary>
        /// Boot in this stub only checks that the file exists and never loads the file's content
        /// onto a processor.
        /// </summary>
        public void Boot(string Filename)
        {
            if (!Check(File.Exists(Filename), 1, nameof(Boot)))
                return;
            booted = true;
            Array.Clear(loaded, 0, loaded.Length);
            Array.Clear(running, 0, running.Length);
        }

        public int Test_Version() => booted ? 0 : 1;
        public int Processor_Type() => ProcessorType;
        public string ActiveX_Version() => "ADwin stand-in 1.0";
        public int Dll_Version() => 1;

        /// <summary>
        /// Load_Process here takes the process number from the last character of the file extension
        /// alone ("measure.TC3" gives 3, ".TCA" gives 10) and never reads the file, unlike a real
        /// load, which transfers the process binary.
        /// </summary>
        public void Load_Process(string Filename)
        {
            string extension = Path.GetExtension(Filename).ToUpperInvariant();
            char last = extension.Length > 1 ? extension[extension.Length - 1] : ' ';
            int no = last >= '1' && last <= '9' ? last - '0' : last == 'A' ? 10 : 0;
            if (Check(booted, 2, nameof(Load_Process)) && Check(File.Exists(Filename), 1, nameof(Load_Process)) && Process(no, nameof(Load_Process)))
                loaded[no] = true;
        }

        public void Start_Process(int ProcessNo) => Start(ProcessNo, nameof(Start_Process));
        public int Activate_PC(int ProcessNo) => Start(ProcessNo, nameof(Activate_PC)) ? 1 : 0;

        public void Stop_Process(int ProcessNo)
        {
            if (Process(ProcessNo, nameof(Stop_Process)))
                running[ProcessNo] = false;
        }

        public void Clear_Process(int ProcessNo)
        {
            if (Process(ProcessNo, nameof(Clear_Process)))
                loaded[ProcessNo] = running[ProcessNo] = false;
        }

        public int Process_Status(int ProcessNo) => Process(ProcessNo, nameof(Process_Status)) && running[ProcessNo] ? 1 : 0;

        public void Set_Globaldelay(int ProcessNo, int Globaldelay)
        {
            if (Process(ProcessNo, nameof(Set_Globaldelay)))
                globaldelay[ProcessNo] = Globaldelay;
        }

        public int Get_Globaldelay(int ProcessNo) => Process(ProcessNo, nameof(Get_Globaldelay)) ? globaldelay[ProcessNo] : 0;

        public int Get_Par(int Index) => (int)Get(par, Index, nameof(Get_Par));
        public void Set_Par(int Index, int Value) => Set(par, Index, Value, nameof(Set_Par));
        public float Get_FPar(int Index) => (float)Get(fpar, Index, nameof(Get_FPar));
        public void Set_FPar(int Index, float Value) => Set(fpar, Index, Value, nameof(Set_FPar));

        public float this[int Index]
        {
            get => (float)Get(fpar, Index, "FPar_");
            set => Set(fpar, Index, value, "FPar_");
        }

        public void Get_Par_Block(out int Array, int Startindex, int Count) => Write(out Array, Segment(par, Startindex, Count, 5, nameof(Get_Par_Block)));
        public void Get_Par_All(out int Array) => Write(out Array, par);
        public void Get_Par_Block_SA(ref Array Array, int Startindex, int Count) => Write(Array, Segment(par, Startindex, Count, 5, nameof(Get_Par_Block_SA)));
        public void Get_Par_All_SA(ref Array Array) => Write(Array, par);
        public void Get_FPar_Block(out float Array, int Startindex, int Count) => Write(out Array, Segment(fpar, Startindex, Count, 5, nameof(Get_FPar_Block)));
        public void Get_FPar_All(out float Array) => Write(out Array, fpar);
        public void Get_FPar_Block_Double(out double Array, int Startindex, int Count) => Write(out Array, Segment(fpar, Startindex, Count, 5, nameof(Get_FPar_Block_Double)));
        public void Get_FPar_All_Double(out double Array) => Write(out Array, fpar);
        public void Get_FPar_Block_SA(ref Array Array, int Startindex, int Count) => Write(Array, Segment(fpar, Startindex, Count, 5, nameof(Get_FPar_Block_SA)));
        public void Get_FPar_All_SA(ref Array Array) => Write(Array, fpar);
        public void Get_FPar_Block_Double_SA(ref Array Array, int Startindex, int Count) => Write(Array, Segment(fpar, Startindex, Count, 5, nameof(Get_FPar_Block_Double_SA)));
        public void Get_FPar_All_Double_SA(ref Array Array) => Write(Array, fpar);

        public int Data_Length(int DataNo) => DataArray(DataNo, nameof(Data_Length))?.Length ?? 0;
        public void GetData_Long(int DataNo, out int Data, int Startindex, int Count) => Write(out Data, GetData(DataNo, Startindex, Count));
        public void GetData_Float(int DataNo, out float Data, int Startindex, int Count) => Write(out Data, GetData(DataNo, Startindex, Count));
        public void GetData_Double(int DataNo, out double Data, int Startindex, int Count) => Write(out Data, GetData(DataNo, Startindex, Count));
        public void GetData_Variant(int DataNo, ref object Data, int Startindex, int Count) => Data = GetData(DataNo, Startindex, Count).ToArray();
        public void GetData_Packed_Short(int DataNo, out short Data, int Startindex, int Count) => Write(out Data, GetData(DataNo, Startindex, Count));
        public void GetData_Packed_Long(int DataNo, out int Data, int Startindex, int Count) => Write(out Data, GetData(DataNo, Startindex, Count));
        public void GetData_Packed_Float(int DataNo, out float Data, int Startindex, int Count) => Write(out Data, GetData(DataNo, Startindex, Count));
        public void GetData_Packed_Double(int DataNo, out double Data, int Startindex, int Count) => Write(out Data, GetData(DataNo, Startindex, Count));
        public void GetData_Long_SA(int DataNo, ref Array Data, int Startindex, int Count) => Write(Data, GetData(DataNo, Startindex, Count));
        public void GetData_Float_SA(int DataNo, ref Array Data, int Startindex, int Count) => Write(Data, GetData(DataNo, Startindex, Count));
        public void GetData_Double_SA(int DataNo, ref Array Data, int Startindex, int Count) => Write(Data, GetData(DataNo, Startindex, Count));
        public void GetData_Packed_Short_SA(int DataNo, ref Array Data, int Startindex, int Count) => Write(Data, GetData(DataNo, Startindex, Count));
        public void GetData_Packed_Long_SA(int DataNo, ref Array Data, int Startindex, int Count) => Write(Data, GetData(DataNo, Startindex, Count));
        public void GetData_Packed_Float_SA(int DataNo, ref Array Data, int Startindex, int Count) => Write(Data, GetData(DataNo, Startindex, Count));
        public void GetData_Packed_Double_SA(int DataNo, ref Array Data, int Startindex, int Count) => Write(Data, GetData(DataNo, Startindex, Count));
        public void SetData_Long(int DataNo, ref int Data, int Startindex, int Count) => SetData(DataNo, Startindex, Read(ref Data, Count), Count);
        public void SetData_Float(int DataNo, ref float Data, int Startindex, int Count) => SetData(DataNo, Startindex, Read(ref Data, Count), Count);
        public void SetData_Double(int DataNo, ref double Data, int Startindex, int Count) => SetData(DataNo, Startindex, Read(ref Data, Count), Count);
        public void SetData_Variant(int DataNo, ref object Data, int Startindex, int Count) => SetData(DataNo, Startindex, Read((Array)Data, Count), Count);
        public void SetData_Long_SA(int DataNo, ref Array Data, int Startindex, int Count) => SetData(DataNo, Startindex, Read(Data, Count), Count);
        public void SetData_Float_SA(int DataNo, ref Array Data, int Startindex, int Count) => SetData(DataNo, Startindex, Read(Data, Count), Count);
        public void SetData_Double_SA(int DataNo, ref Array Data, int Startindex, int Count) => SetData(DataNo, Startindex, Read(Data, Count), Count);

        public void SetData_String(int DataNo, string Data) =>
            SetData(DataNo, 1, Data.Select(c => (double)c).Concat(new[] { 0.0 }).ToArray(), Data.Length + 1);

        public int String_Length(int DataNo) => StringLength(DataArray(DataNo, nameof(String_Length)) ?? new double[0]);

        public int GetData_String(int DataNo, out string pData, int MaxCount)
        {
            var array = DataArray(DataNo, nameof(GetData_String)) ?? new double[0];
            pData = new string(array.Take(Math.Min(StringLength(array), MaxCount)).Select(c => (char)c).ToArray());
            return pData.Length;
        }

        public int Fifo_Full(int FifoNo) => Fifo(FifoNo, nameof(Fifo_Full))?.Count ?? 0;
        public int Fifo_Empty(int FifoNo) => Fifo(FifoNo, nameof(Fifo_Empty)) != null ? Room(FifoNo) : 0;
        public void Fifo_Clear(int FifoNo) => Fifo(FifoNo, nameof(Fifo_Clear))?.Clear();
        public void GetFifo_Long(int FifoNo, out int Data, int Count) => Write(out Data, GetFifo(FifoNo, Count));
        public void GetFifo_Float(int FifoNo, out float Data, int Count) => Write(out Data, GetFifo(FifoNo, Count));
        public void GetFifo_Double(int FifoNo, out double Data, int Count) => Write(out Data, GetFifo(FifoNo, Count));
        public void GetFifo_Variant(int FifoNo, ref object Data, int Count) => Data = GetFifo(FifoNo, Count).ToArray();
        public void GetFifo_Packed_Short(int FifoNo, out short Data, int Count) => Write(out Data, GetFifo(FifoNo, Count));
        public void GetFifo_Packed_Long(int FifoNo, out int Data, int Count) => Write(out Data, GetFifo(FifoNo, Count));
        public void GetFifo_Long_SA(int FifoNo, ref Array Data, int Count) => Write(Data, GetFifo(FifoNo, Count));
        public void GetFifo_Float_SA(int FifoNo, ref Array Data, int Count) => Write(Data, GetFifo(FifoNo, Count));
        public void GetFifo_Double_SA(int FifoNo, ref Array Data, int Count) => Write(Data, GetFifo(FifoNo, Count));
        public void GetFifo_Packed_Short_SA(int FifoNo, ref Array Data, int Count) => Write(Data, GetFifo(FifoNo, Count));
        public void GetFifo_Packed_Long_SA(int FifoNo, ref Array Data, int Count) => Write(Data, GetFifo(FifoNo, Count));
        public void SetFifo_Long(int FifoNo, ref int Data, int Count) => SetFifo(FifoNo, Read(ref Data, Count), Count);
        public void SetFifo_Float(int FifoNo, ref float Data, int Count) => SetFifo(FifoNo, Read(ref Data, Count), Count);
        public void SetFifo_Double(int FifoNo, ref double Data, int Count) => SetFifo(FifoNo, Read(ref Data, Count), Count);
        public void SetFifo_Variant(int FifoNo, ref object Data, int Count) => SetFifo(FifoNo, Read((Array)Data, Count), Count);
        public void SetFifo_Long_SA(int FifoNo, ref Array Data, int Count) => SetFifo(FifoNo, Read(Data, Count), Count);
        public void SetFifo_Float_SA(int FifoNo, ref Array Data, int Count) => SetFifo(FifoNo, Read(Data, Count), Count);
        public void SetFifo_Double_SA(int FifoNo, ref Array Data, int Count) => SetFifo(FifoNo, Read(Data, Count), Count);

        public void Data2File(string Filename, int DataNo, int Startindex, int Count, int Mode)
        {
            var values = GetData(DataNo, Startindex, Count);
            if (values.Count != Count || !Check(Mode == 0 || Mode == 1, 11, nameof(Data2File)))
                return;
            var lines = values.Select(v => v.ToString(CultureInfo.InvariantCulture));
            try
            {
                if (Mode == 0)
                    File.WriteAllLines(Filename, lines);
                else
                    File.AppendAllLines(Filename, lines);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                Check(false, 12, nameof(Data2File));
            }
        }

        /// <summary>
        /// Workload ignores Priority and counts ten percent for each running process, capped at
        /// 100, where the real system reports its measured processor load.
        /// </summary>
        public int Workload(int Priority) => Math.Min(100, 10 * running.Count(r => r));
        /// <summary>
        /// Free_Mem ignores Mem_Spec and subtracts four for each declared data and FIFO element
        /// from Memory, rather than reporting the free memory of the memory type asked for.
        /// </summary>
        public int Free_Mem(int Mem_Spec) => Memory - 4 * (Data.Values.Sum(a => a.Length) + FifoSizes.Values.Sum());

        public void Set_Language(int language)
        {
            if (Check(language >= 0 && language < Texts.Length, 11, nameof(Set_Language)))
                this.language = language;
        }

        public string Get_Last_Error_Text(int Last_Error) =>
            Texts[language][Last_Error > 0 && Last_Error < Texts[language].Length ? Last_Error : 0];

        // As many of the known devices as Count_Devices has room for; Count_Devices becomes the number known.
        private double[] KnownDevices(ref int count)
        {
            var known = new double[] { DeviceNo }.Take(count).ToArray();
            count = 1;
            return known;
        }

        public short Get_Known_DeviceNo(ref short Devices, ref int Count_Devices)
        {
            Write(out Devices, KnownDevices(ref Count_Devices));
            return 0;
        }

        public short Get_Known_DeviceNo_SA(ref Array Devices, ref int Count_Devices)
        {
            Write(Devices, KnownDevices(ref Count_Devices));
            return 0;
        }

        public int Get_Known_USB_SerialNo(ref int SerialNo)
        {
            Write(out SerialNo, new double[] { this.SerialNo });
            return 1;
        }

        public int Get_Known_USB_SerialNo_SA(ref Array SerialNo)
        {
            Write(SerialNo, new double[] { this.SerialNo });
            return 1;
        }

        public void Get_Dev_ID(out int Array) => Write(out Array, new double[] { DeviceId });

        public int ADwin_Debug_Mode_On(string Filename, int Size)
        {
            try
            {
                File.WriteAllText(Filename, "");
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
            {
                Check(false, 12, nameof(ADwin_Debug_Mode_On));
                return 12;
            }
            debugFile = Filename;
            debugSize = Size;
            return 0;
        }

        public void ADwin_Debug_Mode_Off() => debugFile = null;

        /// <summary>
        /// Net_Connect here only compares the password; protocol, address and endpoint are ignored
        /// and no network connection is made.
        /// </summary>
        public void Net_Connect(string Protocol, string Address, string Endpoint, string Password) =>
            connected = Check(Password == this.Password, 9, nameof(Net_Connect));

        public void Net_Disconnect()
        {
            Check(connected, 13, nameof(Net_Disconnect));
            connected = false;
        }

        public void DAC(int Channel, int Value)
        {
            int channel = Output(Channel, nameof(DAC));
            if (channel >= 0)
                outputs[channel] = Value;
        }

        /// <summary>
        /// ADC in this stub returns the last value DAC wrote to the same channel, unlike hardware,
        /// where it samples an analog input.
        /// </summary>
        public int ADC(int Channel)
        {
            int channel = Output(Channel, nameof(ADC));
            return channel >= 0 ? (int)outputs[channel] : 0;
        }

        // The connection point for _ICADwinEvents, through which each error reaches the advised sinks.
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => ppCP = riid == typeof(_ICADwinEvents).GUID ? this : null;
        public void Advise(object pUnkSink, out int pdwCookie) => sinks[pdwCookie = ++nextCookie] = (_ICADwinEvents)pUnkSink;
        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);
        /// <summary>
        /// These connection point members throw NotImplementedException here, where a COM
        /// connection point's GetConnectionInterface returns its interface's IID and
        /// GetConnectionPointContainer returns its container.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
