/*
 * Value record that exposes only a size and a module handle; its reserved integers, pointers and
 * four ComTypes FILETIME stamps are private, so outside code can't set them.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

internal struct ProcessRecord
{
	public int Size;
	private IntPtr reservedPointer1;
	public IntPtr ModuleHandle;
	private int reserved1;
	private int reserved2;
	private int reserved3;
	private int reserved4;
	private int reserved5;
	private FILETIME timeStamp1;
	private FILETIME timeStamp2;
	private FILETIME timeStamp3;
	private FILETIME timeStamp4;
	private IntPtr reservedPointer2;
	private int reserved6;
	private IntPtr reservedPointer3;
	private int reserved7;
}
