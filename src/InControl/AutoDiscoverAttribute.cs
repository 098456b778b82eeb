using System;

namespace InControl
{
	/// <summary>
	/// Marks a managed profile for auto-discovery. AutoDiscover is the native attribute's proxy; this is the
	/// managed attribute that [AutoDiscover] on a managed profile names.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class AutoDiscoverAttribute : Attribute
	{
	}
}
