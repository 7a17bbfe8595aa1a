/*
 * Actions that can be taken on a threat, each labeled with past-tense Description text; Ignore is
 * zero.
 */
using SystemScanner.Base;

namespace SystemScanner.Data.ORB.Enums
{
	internal enum ActionType
	{
		[Description("Ignored")]Ignore = 0,
		[Description("Killed")]Kill = 1,
		[Description("Killed and file deleted")]KillAndDelete = 2,
		[Description("Deleted")]Delete = 4,
		[Description("Healed")]Heal = 8
	}
}
