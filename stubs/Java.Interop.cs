// Stand-in for Java.Interop, the JNI layer of the Android runtime: peer members, argument values,
// references and the type manager that the binding calls, over the Java world of JavaVM.cs.
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	public struct JniObjectReference (IntPtr handle) {
		public IntPtr Handle { get; } = handle;
	}

	/// <summary>
	/// Only bool, int, long, float and handle values can be made here, while Java.Interop's struct
	/// also takes sbyte, char, short, double and object references; ToJava reads any other
	/// parameter type as a handle.
	/// </summary>
	public readonly struct JniArgumentValue {
		readonly long value;

		public JniArgumentValue (bool value) => this.value = value ? 1 : 0;
		public JniArgumentValue (int value) => this.value = value;
		public JniArgumentValue (long value) => this.value = value;
		public JniArgumentValue (float value) => this.value = BitConverter.SingleToInt32Bits (value);
		public JniArgumentValue (IntPtr value) => this.value = value;

		// The value as the Java parameter of that type receives it.
		internal object? ToJava (Type type)
		{
			if (type == typeof (bool))
				return value != 0;
			if (type == typeof (int))
				return (int) value;
			if (type == typeof (long))
				return value;
			if (type == typeof (float))
				return BitConverter.Int32BitsToSingle ((int) value);
			return JavaVM.Deref ((IntPtr) value);
		}
	}

	public sealed class JniType {
		internal JniType (string jniName)
		{
			Class = JavaVM.FindClass (jniName);
			PeerReference = new JniObjectReference (JavaVM.NewRef (Class));
		}

		internal Type Class { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly Lazy<JniType> type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			// The Java class is looked up on first use, so that a missing one fails as a call.
			type = new (() => new JniType (jniPeerTypeName));
			ManagedPeerType = managedPeerType;
			InstanceMethods = new (this);
			StaticMethods = new (this);
			InstanceFields = new ();
			StaticFields = new (this);
		}

		public JniType JniPeerType => type.Value;
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		// Makes the Java object of the members' class with the constructor that the signature names.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			new (JavaVM.NewRef (JavaVM.Invoke (members.JniPeerType.Class, null, constructorSignature, parameters)));

		// The Java object is whole once StartCreateInstance returns; nothing is left to run.
		public void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters) { }

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) =>
			new (JavaVM.NewRef (Call (encodedMember, self, parameters)));

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) =>
			Call (encodedMember, self, parameters);

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) =>
			(bool) Call (encodedMember, self, parameters)!;

		public int InvokeVirtualInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters) =>
			(int) Call (encodedMember, self, parameters)!;

		// A virtual call goes to the Java object's own class.
		static object? Call (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
		{
			var target = JavaVM.Deref (self.Handle)!;
			return JavaVM.Invoke (target.GetType (), target, encodedMember, parameters);
		}
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new (JavaVM.NewRef (Call (encodedMember, parameters)));

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);

		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters)!;

		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters)!;

		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Call (encodedMember, parameters)!;

		public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Call (encodedMember, parameters)!;

		object? Call (string encodedMember, JniArgumentValue* parameters) =>
			JavaVM.Invoke (members.JniPeerType.Class, null, encodedMember, parameters);
	}

	/// <summary>
	/// Unlike Java.Interop, where instance fields belong to one JniPeerMembers, this class holds no
	/// members and resolves each field on the runtime class of the object it reads or writes.
	/// </summary>
	public sealed class JniInstanceFields {
		public JniObjectReference GetObjectValue (string encodedMember, IJavaObject self) => new (JavaVM.NewRef (Get (encodedMember, self)));

		public bool GetBooleanValue (string encodedMember, IJavaObject self) => (bool) Get (encodedMember, self)!;

		public int GetInt32Value (string encodedMember, IJavaObject self) => (int) Get (encodedMember, self)!;

		public void SetValue (string encodedMember, IJavaObject self, JniObjectReference value) => Set (encodedMember, self, JavaVM.Deref (value.Handle));

		public void SetValue (string encodedMember, IJavaObject self, bool value) => Set (encodedMember, self, value);

		public void SetValue (string encodedMember, IJavaObject self, int value) => Set (encodedMember, self, value);

		static FieldInfo Field (string encodedMember, object target) => JavaVM.FindField (target.GetType (), encodedMember, false);

		static object? Get (string encodedMember, IJavaObject self)
		{
			var target = JavaVM.Deref (self.Handle)!;
			return Field (encodedMember, target).GetValue (target);
		}

		static void Set (string encodedMember, IJavaObject self, object? value)
		{
			var target = JavaVM.Deref (self.Handle)!;
			Field (encodedMember, target).SetValue (target, value);
		}
	}

	/// <summary>
	/// Only object fields can be read or set here; Java.Interop's class also has typed getters and
	/// setters for primitive static fields.
	/// </summary>
	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public JniObjectReference GetObjectValue (string encodedMember) =>
			new (JavaVM.NewRef (JavaVM.FindField (members.JniPeerType.Class, encodedMember, true).GetValue (null)));

		public void SetValue (string encodedMember, JniObjectReference value) =>
			JavaVM.FindField (members.JniPeerType.Class, encodedMember, true).SetValue (null, JavaVM.Deref (value.Handle));
	}

	// Keeps the package lookups that each assembly's __TypeRegistrations hands over.
	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookups = [];
		static readonly HashSet<Assembly> registered = [];

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (packageLookups) {
				for (int i = 0; i < packages.Length; i++) {
					if (!packageLookups.TryGetValue (packages [i], out var list))
						packageLookups [packages [i]] = list = [];
					list.Add (lookups [i]);
				}
			}
		}

		// Binary search of the sorted "javaName:ManagedName" entries on their Java name part.
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			int low = 0, high = mappings.Length - 1;
			while (low <= high) {
				int middle = (low + high) / 2;
				var colon = mappings [middle].IndexOf (':');
				int order = string.CompareOrdinal (mappings [middle] [..colon], javaType);
				if (order == 0)
					return mappings [middle] [(colon + 1)..];
				if (order < 0)
					low = middle + 1;
				else
					high = middle - 1;
			}
			return null;
		}

		// The managed type that the registered lookups give for a Java class, or null. As the
		// Android runtime does at start, each loaded assembly's registrations are taken first.
		internal static Type? GetJavaToManagedType (string javaClass)
		{
			lock (packageLookups) {
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
					if (registered.Add (assembly))
						assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
				var package = javaClass [..Math.Max (javaClass.LastIndexOf ('/'), 0)];
				return packageLookups.TryGetValue (package, out var lookups)
					? lookups.Select (lookup => lookup (javaClass)).FirstOrDefault (type => type != null)
					: null;
			}
		}
	}
}
