// Stand-in for Il2CppInterop's scan attributes (Il2CppInterop.Common.Attributes), written from the calls this
// assembly makes: they only carry the numbers that a scan of the game's binary recorded.
using System;

namespace Il2CppInterop.Common.Attributes;

public sealed class CallerCountAttribute : Attribute
{
	public CallerCountAttribute(int count)
	{
	}
}

public sealed class CachedScanResultsAttribute : Attribute
{
	public long RefRangeStart { get; set; }

	public long RefRangeEnd { get; set; }

	public long XrefRangeStart { get; set; }

	public long XrefRangeEnd { get; set; }

	public long MetadataInitTokenRva { get; set; }

	public long MetadataInitFlagRva { get; set; }
}
