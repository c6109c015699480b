/*
 * Wraps a Java snapping helper so managed code can construct it and query it through JNI. The
 * constructor sends the snap range, four padding percentages, two centre flags and an optional
 * rotation snap-point array to the Java constructor. After that, the properties read offsets and
 * snap flags from the Java object. The two Map methods and Reset pass their arguments straight to
 * Java. Every call is resolved through the static _members cache, keyed by Java method name plus
 * JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CyraVik.Android.Pesdk.Backend.Model.State.Layer {
	[global::Android.Runtime.Register ("ly/elbero/android/pesdk/backend/model/state/layer/SnappingHelper", DoNotGenerateAcw=true)]
	public sealed class SnappingHelper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class and its method IDs for this peer type. A key such as
		/// "getAppliedOffsetX.()F" joins the Java method name and its JNI signature, and it is only
		/// resolved when the member is first used. A typo in either part therefore surfaces at that
		/// first call, not at load.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ly/elbero/android/pesdk/backend/model/state/layer/SnappingHelper", typeof (SnappingHelper));

		/// <summary>
		/// Raw handle of the Java class, read from the same cache as every other member.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal SnappingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe float AppliedOffsetX {
			[Register ("getAppliedOffsetX", "()F", "")]
			get {
				const string __id = "getAppliedOffsetX.()F";
				try {
					// Non-virtual call, so this class's Java method runs directly; the class is
					// sealed, so there is no managed override to dispatch to. In the key, ()F
					// means no arguments and a float result.
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe float AppliedOffsetY {
			[Register ("getAppliedOffsetY", "()F", "")]
			get {
				const string __id = "getAppliedOffsetY.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool HasOffset {
			[Register ("hasOffset", "()Z", "")]
			get {
				const string __id = "hasOffset.()Z";
				try {
					// Z in the signature is the JNI boolean, returned here as a C# bool.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsSnappedAtRotation {
			[Register ("isSnappedAtRotation", "()Z", "")]
			get {
				const string __id = "isSnappedAtRotation.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsSnappedAtX {
			[Register ("isSnappedAtX", "()Z", "")]
			get {
				const string __id = "isSnappedAtX.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsSnappedAtY {
			[Register ("isSnappedAtY", "()Z", "")]
			get {
				const string __id = "isSnappedAtY.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The descriptor (FFFFFZZ[F)V lists the Java constructor's arguments: five floats, two
		/// booleans, then a float array. The eight __args slots below must follow that order
		/// exactly.
		/// </summary>
		[Register (".ctor", "(FFFFFZZ[F)V", "")]
		public unsafe SnappingHelper (float snapRangeInDP, float snapPaddingInPercentageLeft, float snapPaddingInPercentageTop, float snapPaddingInPercentageRight, float snapPaddingInPercentageBottom, bool snapToHorizontalCenter, bool snapToVerticalCenter, float[]? rotationSnapPoints) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached when the Java side created this object first, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed rotation points into a new Java float array; for a null input no
			// array is created and Java receives null.
			var native_rotationSnapPoints = JNIEnv.NewArray (rotationSnapPoints);
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (snapRangeInDP);
				__args [1] = new JniArgumentValue (snapPaddingInPercentageLeft);
				__args [2] = new JniArgumentValue (snapPaddingInPercentageTop);
				__args [3] = new JniArgumentValue (snapPaddingInPercentageRight);
				__args [4] = new JniArgumentValue (snapPaddingInPercentageBottom);
				__args [5] = new JniArgumentValue (snapToHorizontalCenter);
				__args [6] = new JniArgumentValue (snapToVerticalCenter);
				__args [7] = new JniArgumentValue (native_rotationSnapPoints);
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFFFFZZ[F)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on that object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFFFFZZ[F)V", this, __args);
			} finally {
				// Runs even if construction throws. It copies the Java array back so any change
				// made by the Java constructor shows in the caller's array, then frees the local
				// reference. A null input skips both steps, since no Java array exists.
				if (rotationSnapPoints != null) {
					JNIEnv.CopyArray (native_rotationSnapPoints, rotationSnapPoints);
					JNIEnv.DeleteLocalRef (native_rotationSnapPoints);
				}
				// Keeps the managed array reachable until the Java call has finished.
				global::System.GC.KeepAlive (rotationSnapPoints);
			}
		}

		/// <summary>
		/// Arguments go in the order of (FFZ)F, two floats then a boolean, and the float result is
		/// returned unchanged.
		/// </summary>
		[Register ("mapRotationFromSnapSystem", "(FFZ)F", "")]
		public unsafe float MapRotationFromSnapSystem (float rotation, float pointDistance, bool keepState)
		{
			const string __id = "mapRotationFromSnapSystem.(FFZ)F";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rotation);
				__args [1] = new JniArgumentValue (pointDistance);
				__args [2] = new JniArgumentValue (keepState);
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("mapRotationToSnapSystem", "(FF)F", "")]
		public unsafe float MapRotationToSnapSystem (float rotation, float pointDistance)
		{
			const string __id = "mapRotationToSnapSystem.(FF)F";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rotation);
				__args [1] = new JniArgumentValue (pointDistance);
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Forwards to Java only; this wrapper keeps no managed per-instance state of its own to
		/// clear.
		/// </summary>
		[Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
