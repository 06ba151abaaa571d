// Stand-in for .NET Framework's Microsoft.VisualBasic 10.0.0.0, which Debian's Mono ships only as a
// reference assembly. It holds just the members that BELTANO and its My code call, each on the type
// that declares it in .NET Framework, so that Mono binds the program's calls to it.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0
    }

    public enum MsgBoxResult
    {
        Ok = 1,
        Cancel = 2,
        Abort = 3,
        Retry = 4,
        Ignore = 5,
        Yes = 6,
        No = 7
    }

    public static class Interaction
    {
        // The low bits of MsgBoxStyle and the MsgBoxResult values are those of MessageBoxButtons,
        // MessageBoxIcon and DialogResult.
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title),
                (MessageBoxButtons)((int)Buttons & 0x7), (MessageBoxIcon)((int)Buttons & 0x70));
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    public class SpecialDirectoriesProxy
    {
        // The temp folder of the moment, as Windows reads TEMP on each call: Mono's GetTempPath keeps its first answer.
        public string Temp
        {
            get { return (Environment.GetEnvironmentVariable("TMPDIR") ?? Path.GetTempPath()).TrimEnd(Path.DirectorySeparatorChar); }
        }

        public string Desktop
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.Desktop).TrimEnd(Path.DirectorySeparatorChar); }
        }
    }

    public class FileSystemProxy
    {
        public SpecialDirectoriesProxy SpecialDirectories { get; } = new SpecialDirectoriesProxy();
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class ServerComputer
    {
        public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();
    }

    public class Computer : ServerComputer
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class AssemblyInfo
    {
        private readonly Assembly assembly;

        public AssemblyInfo(Assembly currentAssembly)
        {
            assembly = currentAssembly;
        }

        public Version Version
        {
            get { return assembly.GetName().Version; }
        }
    }

    public class ApplicationBase
    {
        private AssemblyInfo info;

        // As in .NET Framework: the entry assembly, else (a library, or a test host's domain) the caller's.
        public AssemblyInfo Info
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return info ?? (info = new AssemblyInfo(Assembly.GetEntryAssembly() ?? Assembly.GetCallingAssembly())); }
        }
    }
}
