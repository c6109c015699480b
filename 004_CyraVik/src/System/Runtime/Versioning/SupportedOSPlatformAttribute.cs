/*
 * Declares SupportedOSPlatformAttribute only so code using it compiles; Conditional("NEVER") makes
 * the compiler drop every use unless a NEVER symbol is defined.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning {

	[Conditional ("NEVER")]
#pragma warning disable 0169
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor |
		AttributeTargets.Event | AttributeTargets.Method |
		AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple=true, Inherited=false)]
	sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName) {}
	}
#pragma warning restore 0169
}
