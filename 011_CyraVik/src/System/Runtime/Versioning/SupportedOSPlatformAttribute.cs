/*
 * Declares an internal, sealed SupportedOSPlatform attribute that stores nothing; because of
 * Conditional("NEVER"), every use of it is dropped at compile time unless a NEVER symbol is
 * defined.
 */
using System.Diagnostics;

namespace System.Runtime.Versioning
{
	[Conditional("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Event | AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	sealed class SupportedOSPlatformAttribute : Attribute
	{
		public SupportedOSPlatformAttribute (string platformName) { }
	}
}
