// Stand-in for the handheld's barcode scanner (Scanner.InterfaceDevice): each line of the
// program's standard input is one scanned code. It is handed to Done on the UI thread while the
// bar is enabled and the scanner registered; a line that comes while the bar is off waits for it.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Scanner.InterfaceDevice
{
    public delegate void ActionReadScannerCodeHandler(object sender, ActionReadScannerCodeEventArgs e);

    public class ActionReadScannerCodeEventArgs : EventArgs
    {
        public ActionReadScannerCodeEventArgs(string scannerCode)
        {
            ScannerCode = scannerCode;
        }

        public string ScannerCode { get; private set; }
    }

    public interface IScanner
    {
        event ActionReadScannerCodeHandler Done;
        void RegisteredEventScanner();
        void UnRegisteredEventScanner();
        void EnableBar();
        void DisableBar();
    }

    public static class Scanner
    {
        public static IScanner CreateScanner()
        {
            return new StandardInputScanner();
        }
    }

    internal class StandardInputScanner : IScanner
    {
        private static readonly Queue<string> s_codes = new Queue<string>();
        private static Thread s_reader;

        // A Windows Forms timer ticks on the thread that made the scanner, the UI thread.
        private readonly System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer();
        private bool m_bRegistered;
        private bool m_bEnabled;

        public event ActionReadScannerCodeHandler Done;

        public StandardInputScanner()
        {
            lock (s_codes)
            {
                if (s_reader == null)
                {
                    s_reader = new Thread(ReadInput);
                    s_reader.IsBackground = true;
                    s_reader.Start();
                }
            }
            m_timer.Interval = 50;
            m_timer.Tick += delegate { Deliver(); };
        }

        private static void ReadInput()
        {
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                lock (s_codes)
                    s_codes.Enqueue(line);
            }
        }

        public void RegisteredEventScanner()
        {
            m_bRegistered = true;
            m_timer.Enabled = true;
        }

        public void UnRegisteredEventScanner()
        {
            m_bRegistered = false;
            m_timer.Enabled = false;
        }

        public void EnableBar()
        {
            m_bEnabled = true;
        }

        public void DisableBar()
        {
            m_bEnabled = false;
        }

        private void Deliver()
        {
            string code;
            lock (s_codes)
            {
                if (!m_bRegistered || !m_bEnabled || s_codes.Count == 0)
                    return;
                code = s_codes.Dequeue();
            }
            if (Done != null)
                Done(this, new ActionReadScannerCodeEventArgs(code));
        }
    }
}
