namespace Example
{
    using System;
    using FpcStandIn;
    using Microsoft.Isa.Interop;

    /// <summary>
    /// Exports an array's name and description to an XML file, then imports the file into a second
    /// array and prints what it reads back.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: Example.exe NAME DESCRIPTION XML-FILE");
                return 2;
            }

            // On a server the array comes from the object model.
            FPCArray array = FpcAdminServerStandIn.Create<FPCArray>();
            array.Progress += percentage => Console.WriteLine("progress: {0}%", percentage);
            var settings = (IFPCArray3)array;
            settings.Name = args[0];
            settings.Description = args[1];
            settings.ExportToFile(args[2], 0);

            var copy = (IFPCArray3)FpcAdminServerStandIn.Create<FPCArray>();
            copy.ImportFromFile(args[2], 0);
            Console.WriteLine("name: {0}", copy.Name);
            Console.WriteLine("description: {0}", copy.Description);
            return 0;
        }
    }
}
