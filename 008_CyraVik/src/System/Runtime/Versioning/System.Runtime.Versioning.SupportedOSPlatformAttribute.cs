/*
 * Declares an attribute that marks code as supported on a named platform. The given name is
 * accepted but not stored.
 */
namespace System.Runtime.Versioning;

/// <summary>
/// Uses of this attribute are left out of compiled metadata unless a NEVER symbol is defined where
/// they appear.
/// </summary>
[global::System.Diagnostics.Conditional ("NEVER")]
[global::System.AttributeUsage (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Event, AllowMultiple=true, Inherited=false)]
internal sealed class SupportedOSPlatformAttribute : global::System.Attribute
{
	public SupportedOSPlatformAttribute (string platformName)
	{
	}
}
