// Stands in for the SingleInstance<TApplication> helper that ISingleInstanceApp and NativeMethods
// come from, which is not among these files: a named mutex tells the first instance from later
// ones, and a named pipe carries a later start's command line to the first instance.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace Microsoft.Shell
{
    public static class SingleInstance<TApplication>
        where TApplication : Application, ISingleInstanceApp
    {
        private const int ConnectTimeoutMilliseconds = 5000;

        private static Mutex singleInstanceMutex;
        private static CancellationTokenSource listening;

        /// <summary>
        /// Returns true in the first instance, which then listens for later starts. A later start
        /// hands its command line to the first instance and gets false.
        /// </summary>
        public static bool InitializeAsFirstInstance(string uniqueName)
        {
            string applicationIdentifier = uniqueName + Environment.UserName;
            string pipeName = applicationIdentifier + "SingleInstanceChannel";

            singleInstanceMutex = new Mutex(true, applicationIdentifier, out bool firstInstance);
            if (firstInstance)
            {
                listening = new CancellationTokenSource();
                Task.Run(() => ListenAsync(pipeName, listening.Token));
            }
            else
            {
                SignalFirstInstance(pipeName, Environment.GetCommandLineArgs());
            }
            return firstInstance;
        }

        public static void Cleanup()
        {
            listening?.Cancel();
            if (singleInstanceMutex != null)
            {
                if (listening != null)
                {
                    singleInstanceMutex.ReleaseMutex();
                }
                singleInstanceMutex.Close();
                singleInstanceMutex = null;
            }
        }

        private static void SignalFirstInstance(string pipeName, IList<string> args)
        {
            try
            {
                using (var client = new NamedPipeClientStream(".", pipeName, PipeDirection.Out))
                {
                    client.Connect(ConnectTimeoutMilliseconds);
                    using (var writer = new BinaryWriter(client))
                    {
                        writer.Write(args.Count);
                        foreach (string arg in args)
                        {
                            writer.Write(arg);
                        }
                    }
                }
            }
            catch (TimeoutException)
            {
                // The first instance is not listening (yet or any more); this start just ends.
            }
            catch (IOException)
            {
            }
        }

        private static async Task ListenAsync(string pipeName, CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                try
                {
                    using (var server = new NamedPipeServerStream(pipeName, PipeDirection.In, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous))
                    {
                        await server.WaitForConnectionAsync(token);
                        var args = new List<string>();
                        using (var reader = new BinaryReader(server))
                        {
                            int count = reader.ReadInt32();
                            for (int i = 0; i < count; i++)
                            {
                                args.Add(reader.ReadString());
                            }
                        }
                        ActivateFirstInstance(args);
                    }
                }
                catch (OperationCanceledException)
                {
                    return;
                }
                catch (IOException)
                {
                    // A later start that broke off mid-message; wait for the next one.
                }
            }
        }

        private static void ActivateFirstInstance(IList<string> args)
        {
            Application application = Application.Current;
            application?.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
            {
                if (application.MainWindow != null)
                {
                    ((TApplication)application).SignalExternalCommandLineArgs(args);
                }
            }));
        }
    }
}
