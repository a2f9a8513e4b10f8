/*
 * Reads a method name and string arguments from the command line, finds that method on INehEhrSv
 * by reflection, calls it on a NehEhrSv and prints the reply as XML.
 */
using System;
using System.Linq;
using System.Reflection;
using AlveRa.Contract;
using AlveRa.Implementations;
using AlveRa.Models;

namespace AlveRa.Example
{
    /// <summary>
    /// Calls one INehEhrSv method and prints its reply.
    /// Usage: AlveRa.Example.exe token [--demo] Method [argument ...]
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            INehEhrSv service = new NehEhrSv();
            // The first command-line argument goes to XmlCryptSetting before any other call on the
            // service.
            service.XmlCryptSetting(args[0], null, false);

            int next = 1;
            if (args[next] == "--demo")
            {
                service.RunInDemoMode(true);
                next++;
            }

            // GetMethod matches the name exactly and case-sensitively, so the name must be spelled
            // as in INehEhrSv.
            MethodInfo method = typeof(INehEhrSv).GetMethod(args[next]);
            object[] arguments = args.Skip(next + 1).Cast<object>().ToArray();
            // The argument count must match the parameter count exactly; each argument is passed
            // as a string.
            if (method == null || method.GetParameters().Length != arguments.Length)
            {
                Console.Error.WriteLine("Usage: AlveRa.Example.exe token [--demo] Method [argument ...]");
                if (method != null)
                    Console.Error.WriteLine("{0}: {1}", method.Name, string.Join(" ", method.GetParameters().Select(p => p.Name)));
                // Exit code 2 means a usage error, 1 means the call threw, and 0 means success.
                return 2;
            }
            try
            {
                var reply = (Ohsrs)method.Invoke(service, arguments);
                Console.WriteLine(Helper.XmlConvert.SerializeObject(reply));
                return 0;
            }
            catch (TargetInvocationException ex)
            {
                // Invoke wraps any exception the method throws, so the inner exception is the one
                // that gets printed.
                Console.Error.WriteLine(ex.InnerException);
                return 1;
            }
        }
    }
}
