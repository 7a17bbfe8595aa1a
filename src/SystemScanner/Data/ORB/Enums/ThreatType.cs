/*
 * Kinds of detected threat, each with a Description label; SpyProcess is zero, and the later
 * values are powers of two.
 */
using SystemScanner.Base;

namespace SystemScanner.Data.ORB.Enums
{
	internal enum ThreatType
	{
		[Description("Spyware process")]SpyProcess = 0,
		[Description("Hidden spyware stream")]SpyADS = 1,
		[Description("Tracking cookie")]TrackingCookie = 2,
		[Description("Virus or Trojan")]VirusOrTrojan = 4,
		[Description("Effected by spyware")]EffectedBySpyware = 8,
	}
}
