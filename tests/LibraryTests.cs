/*
 * Pins the library's enum contents and native layouts: enum numbers and description texts, struct
 * round-trips through unmanaged memory, field offsets and enum defaults. Two helpers, one
 * formatting enum members and one round-tripping a struct, serve several tests.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SystemScanner.Base;
using SystemScanner.Base.Process;
using SystemScanner.Data.ORB.Enums;
using Xunit;

public class LibraryTests
{
    /// <summary>
    /// Lists the type's public static fields as "number text", so the expected arrays depend on the
    /// order GetFields returns them.
    /// </summary>
    static string[] Describe(Type type)
    {
        return type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => Convert.ToInt32(f.GetValue(null)) + " " + f.GetCustomAttribute<DescriptionAttribute>().Description)
            .ToArray();
    }

    static T RoundTrip<T>(T value)
    {
        // Sized by the marshalled size and freed in finally whether or not the copy succeeds.
        IntPtr memory = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(T)));
        try
        {
            Marshal.StructureToPtr(value, memory, false);
            return (T)Marshal.PtrToStructure(memory, typeof(T));
        }
        finally
        {
            Marshal.FreeHGlobal(memory);
        }
    }

    [Fact]
    public void ActionTypeKeepsNumbersAndTexts()
    {
        Assert.Equal(new[] { "0 Ignored", "1 Killed", "2 Killed and file deleted", "4 Deleted", "8 Healed" }, Describe(typeof(ActionType)));
    }

    [Fact]
    public void ThreatTypeKeepsNumbersAndTexts()
    {
        Assert.Equal(new[] { "0 Spyware process", "1 Hidden spyware stream", "2 Tracking cookie", "4 Virus or Trojan", "8 Effected by spyware" }, Describe(typeof(ThreatType)));
    }

    [Fact]
    public void ProcessEntryPassesThroughNativeMemory()
    {
        uint size = (uint)Marshal.SizeOf(typeof(ProcessEntry32));
        var back = RoundTrip(new ProcessEntry32 { Size = size, ID = 7, ParentProcessID = 3, ExeFilename = "notepad.exe" });
        Assert.Equal(new object[] { size, 7u, 3u, "notepad.exe" }, new object[] { back.Size, back.ID, back.ParentProcessID, back.ExeFilename });
        // A 300-character name is expected to come back as 259 characters, so over-long names are
        // cut rather than rejected.
        Assert.Equal(259, RoundTrip(new ProcessEntry32 { ExeFilename = new string('x', 300) }).ExeFilename.Length);
    }

    [Fact]
    public void SystemTimeIsEightShortsInOrder()
    {
        var time = new SYSTEMTIME { Year = 2026, Month = 12, DayOfWeek = 0, Day = 13, Hour = 11, Minute = 24, Second = 16, Milliseconds = 500 };
        Assert.Equal(16, Marshal.SizeOf(typeof(SYSTEMTIME)));
        IntPtr memory = Marshal.AllocHGlobal(16);
        try
        {
            Marshal.StructureToPtr(time, memory, false);
            // Each field is read back as a 16-bit value at offset 2 times its index, so the eight
            // fields must sit in declared order with no padding.
            Assert.Equal(new short[] { 2026, 12, 0, 13, 11, 24, 16, 500 }, Enumerable.Range(0, 8).Select(i => Marshal.ReadInt16(memory, 2 * i)));
        }
        finally
        {
            Marshal.FreeHGlobal(memory);
        }
    }

    [Fact]
    public void ProcessRecordKeepsModuleHandleOffset()
    {
        // ModuleHandle must follow two pointer-sized fields: offset 8 in a 32-bit process, 16 in a
        // 64-bit one.
        Assert.Equal(2 * IntPtr.Size, Marshal.OffsetOf(typeof(ProcessRecord), "ModuleHandle").ToInt32());
    }

    [Fact]
    public void DefaultsAndFlags()
    {
        Assert.Equal(AnimationQuality.NoAnimation, default(AnimationQuality));
        Assert.Equal(DrawMode.Both, default(DrawMode));
        Assert.Equal(new[] { 0, 1, 2, 4 }, Enum.GetValues(typeof(ModuleKind)).Cast<int>());
    }
}
