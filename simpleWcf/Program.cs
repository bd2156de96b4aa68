/*
 * Opens a ServiceHost for simpleWcf, then blocks the main thread on an event that only the Ctrl+C
 * handler sets.
 */
using System;
using System.ServiceModel;
using System.Threading;

/// <summary>Serves simpleWcf at the base address in App.config until Ctrl+C.</summary>
public static class Program
{
    public static void Main()
    {
        using (ServiceHost host = new ServiceHost(typeof(simpleWcf)))
        {
            host.Open();
            Console.WriteLine("simpleWcf serving at " + host.BaseAddresses[0] + " - Ctrl+C stops it");
            ManualResetEvent stop = new ManualResetEvent(false);
            // Setting e.Cancel keeps the process from ending, so WaitOne returns and leaving the
            // using block disposes the host.
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
        }
    }
}
