// Stand-in for the Java VM behind JNI: an in-process reference table of Java objects, and the
// lookup of Java classes, methods and fields by name and descriptor. A Java class is a C# class
// of this assembly whose full name is its JNI name with '/' as '.' and '$' as '+'.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Java.Interop {

	static unsafe class JavaVM {
		static readonly ConcurrentDictionary<IntPtr, object> references = new ();
		static long lastReference;

		// The managed peer that stands for each Java object.
		internal static readonly ConditionalWeakTable<object, Java.Lang.Object> Peers = new ();

		internal static IntPtr NewRef (object? target)
		{
			if (target == null)
				return IntPtr.Zero;
			var handle = (IntPtr) Interlocked.Increment (ref lastReference);
			references [handle] = target;
			return handle;
		}

		internal static object? Deref (IntPtr handle) =>
			handle == IntPtr.Zero ? null
			: references.TryGetValue (handle, out var target) ? target
			: throw new InvalidOperationException ($"JNI ERROR: invalid reference 0x{handle:x}");

		internal static void DeleteRef (IntPtr handle) => references.TryRemove (handle, out _);

		internal static string JniName (Type type) => type.FullName!.Replace ('.', '/').Replace ('+', '$');

		internal static Type FindClass (string jniName) =>
			typeof (JavaVM).Assembly.GetType (jniName.Replace ('/', '.').Replace ('$', '+'))
			?? throw new Java.Lang.Throwable ($"java.lang.NoClassDefFoundError: {jniName}");

		static string Descriptor (Type type) =>
			type == typeof (void) ? "V" : type == typeof (bool) ? "Z" : type == typeof (int) ? "I"
			: type == typeof (long) ? "J" : type == typeof (float) ? "F" : type == typeof (short) ? "S"
			: type == typeof (byte) ? "B" : type == typeof (string) ? "Ljava/lang/String;"
			: type.IsArray ? "[" + Descriptor (type.GetElementType ()!)
			: "L" + JniName (type) + ";";

		static string Descriptor (MethodBase method) =>
			"(" + string.Concat (method.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")"
			+ Descriptor (method is MethodInfo m ? m.ReturnType : typeof (void));

		// Calls "name.descriptor" on self, or on the static members of type when self is null;
		// a bare "(…)V" names a constructor of type, and the new object is returned.
		internal static object? Invoke (Type type, object? self, string id, JniArgumentValue* args)
		{
			var dot = id.IndexOf ('.');
			var binding = BindingFlags.Public | (self == null ? BindingFlags.Static : BindingFlags.Instance);
			MethodBase? method = id.StartsWith ('(')
				? type.GetConstructors ().FirstOrDefault (c => Descriptor (c) == id)
				: type.GetMethods (binding).FirstOrDefault (m => m.Name == id [..dot] && Descriptor (m) == id [(dot + 1)..]);
			if (method == null)
				throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: no method {id} in class {JniName (type)}");
			var parameters = method.GetParameters ();
			var values = new object? [parameters.Length];
			for (int i = 0; i < values.Length; i++)
				values [i] = args [i].ToJava (parameters [i].ParameterType);
			try {
				return method is ConstructorInfo constructor ? constructor.Invoke (values) : method.Invoke (self, values);
			} catch (TargetInvocationException e) {
				throw new Java.Lang.Throwable (e.InnerException!.Message);
			}
		}

		internal static FieldInfo FindField (Type type, string id, bool isStatic)
		{
			var dot = id.IndexOf ('.');
			var field = type.GetField (id [..dot], BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance));
			if (field == null || Descriptor (field.FieldType) != id [(dot + 1)..])
				throw new Java.Lang.Throwable ($"java.lang.NoSuchFieldError: no field {id} in class {JniName (type)}");
			return field;
		}
	}
}
