/*
 * Round-trips each command-line name through unmanaged memory as a ProcessEntry32 and prints the
 * result, then prints every public member of ActionType and ThreatType with its number and
 * description.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using SystemScanner.Base;
using SystemScanner.Base.Process;
using SystemScanner.Data.ORB.Enums;

static class Program
{
    static void Main(string[] names)
    {
        int size = Marshal.SizeOf(typeof(ProcessEntry32));
        // The one buffer serves every name and is freed in finally even when marshalling throws.
        IntPtr memory = Marshal.AllocHGlobal(size);
        try
        {
            for (int i = 0; i < names.Length; i++)
            {
                // IDs count from 1, so the first name prints as ID 1.
                var entry = new ProcessEntry32 { Size = (uint)size, ID = (uint)(i + 1), ExeFilename = names[i] };
                Marshal.StructureToPtr(entry, memory, false);
                entry = (ProcessEntry32)Marshal.PtrToStructure(memory, typeof(ProcessEntry32));
                Console.WriteLine("{0} {1} (size {2})", entry.ID, entry.ExeFilename, entry.Size);
            }
        }
        finally
        {
            Marshal.FreeHGlobal(memory);
        }
        foreach (Type type in new[] { typeof(ActionType), typeof(ThreatType) })
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                Console.WriteLine("{0}.{1} = {2}: {3}", type.Name, field.Name, Convert.ToInt32(field.GetValue(null)), field.GetCustomAttribute<DescriptionAttribute>().Description);
    }
}
