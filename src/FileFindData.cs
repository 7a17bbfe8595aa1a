/*
 * Holds one file's attribute bits, its long and alternate names, two size words, four FILETIME
 * timestamps, a handle, and sequence, owner and revision values.
 */
using System;

internal struct FileFindData
{
	public uint Attributes;
	public string FileName;
	public string AlternateFileName;
	public uint FileSizeHigh;
	public uint FileSizeLow;
	public uint Reserved0;
	public uint Reserved1;
	public uint Reserved2;
	public System.Runtime.InteropServices.FILETIME CreationTime;
	public System.Runtime.InteropServices.FILETIME LastAccessTime;
	public System.Runtime.InteropServices.FILETIME LastWriteTime;
	public System.Runtime.InteropServices.FILETIME ChangeTime;
	public IntPtr HandleValue;
	public uint Sequence;
	public string Owner;
	public uint Revision;
}
