/// <summary>
/// Module categories; EXE, DLL and HOSTFILE are distinct bits, UNKNOWN is zero.
/// </summary>
internal enum ModuleKind
{
	UNKNOWN = 0,
	EXE = 1,
	DLL = 2,
	HOSTFILE = 4,
}
