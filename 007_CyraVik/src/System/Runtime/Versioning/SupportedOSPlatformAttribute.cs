/*
 * Declares an internal attribute for marking supported platforms. Because of the Conditional
 * attribute, the compiler drops every use of it unless NEVER is defined.
 */
#nullable enable
using System;

//Suppress platform compatibility analyzer warnings
#pragma warning disable CA1416 
#pragma warning disable CA1418 

namespace System.Runtime.Versioning
{
	//Never emitted into compiled metadata
	[System.Diagnostics.Conditional("NEVER")]
	[AttributeUsage(
		AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct |
		AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event,
		AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute
	{
		/// <summary>
		/// platformName is accepted and discarded; no state is kept.
		/// </summary>
		public SupportedOSPlatformAttribute(string platformName){}
	}
}
