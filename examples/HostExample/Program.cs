using System;
using System.IO;
using _3S.CoDeSys.DeviceObject;
using BrimeNex.CoDeSys.PowerLinkImporter;

namespace HostExample
{
    /// <summary>
    /// Usage: HostExample file.xdd [outputFolder]. Imports the file through the plug-in's converter,
    /// as the device repository does when a device file is installed, writes each device description
    /// to the output folder and prints the device name and the category that shows it.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Usage: HostExample file.xdd [outputFolder]");
                return 2;
            }
            string outputFolder = args.Length > 1 ? args[1] : ".";
            Directory.CreateDirectory(outputFolder);

            IDeviceDescriptionConverter4 converter = new PowerLinkImporter();
            using (FileStream input = File.OpenRead(args[0]))
            {
                if (!converter.Import(input, args[0]))
                {
                    Console.Error.WriteLine("The converter made no device description of {0}.", args[0]);
                    return 1;
                }
            }
            for (int i = 0; i < converter.DeviceDescriptionCount; i++)
            {
                string path = Path.Combine(outputFolder, Path.GetFileNameWithoutExtension(args[0]) + "_" + i + ".devdesc.xml");
                using (FileStream output = File.Create(path))
                    Console.WriteLine("Device: {0} -> {1}", converter.GetDeviceDescription(i, output), path);
            }

            IDeviceCategory category = new SlaveCategory();
            Console.WriteLine("Category {0}: {1} ({2}), icons {3}x{3} and {4}x{4}",
                category.Category, category.Name, category.Description, category.LargeIcon.Width, category.SmallIcon.Width);
            return 0;
        }
    }
}
