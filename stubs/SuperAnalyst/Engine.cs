// Stand-in for SuperMap's SuperAnalyst engine, the COM server behind the classes of Interop.SuperAnalystLib.
// Start() registers its class factory with the stand-in for Windows' COM runtime (stubs/ole32); each call
// to a class is recorded in Calls and answered plainly. It computes no GIS result.
namespace SuperAnalystEngine
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SuperAnalystLib;

    public class Engine : DispatchProxy
    {
        public sealed class Call
        {
            public MethodInfo Method;
            public object[] Arguments;
        }

        public static readonly List<Call> Calls = new List<Call>();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int ClassFactory(ref Guid clsid, ref Guid iid, out IntPtr unknown);

        [DllImport("ole32.dll")]
        private static extern void RegisterClassFactory(ClassFactory factory);

        private static readonly ClassFactory factory = CreateInstance;

        private string name;

        public static void Start()
        {
            RegisterClassFactory(factory);
        }

        // A stand-in object of interface T that prints as name, for a caller's inputs.
        public static T Make<T>(string name)
        {
            return (T)Make(typeof(T), name);
        }

        private static object Make(Type type, string name)
        {
            var proxy = (Engine)typeof(DispatchProxy).GetMethod("Create").MakeGenericMethod(type, typeof(Engine)).Invoke(null, null);
            proxy.name = name;
            return proxy;
        }

        private static int CreateInstance(ref Guid clsid, ref Guid iid, out IntPtr unknown)
        {
            var id = clsid;
            var type = typeof(SuperAnalystClass).Assembly.GetTypes().FirstOrDefault(t => t.IsClass && t.IsImport && t.GUID == id);
            unknown = IntPtr.Zero;
            if (type == null)
                return unchecked((int)0x80040154); // REGDB_E_CLASSNOTREG
            if ((type.GetCustomAttribute<TypeLibTypeAttribute>().Value & TypeLibTypeFlags.FLicensed) != 0)
                return unchecked((int)0x80040112); // CLASS_E_NOTLICENSED: no licence key is made here
            var coclass = type.GetInterfaces().First(i => i.GetCustomAttribute<CoClassAttribute>()?.CoClass == type);
            unknown = Marshal.GetIUnknownForObject(Make(coclass, type.Name));
            return 0;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            lock (Calls)
                Calls.Add(new Call { Method = method, Arguments = args });
            var type = method.ReturnType;
            if (type == typeof(void))
                return null;
            if (type == typeof(bool))
                return true;
            if (type.IsValueType)
                return Activator.CreateInstance(type);
            var given = args.Where(a => a != null && a != Type.Missing).Select(a => Convert.ToString(a, CultureInfo.InvariantCulture));
            return Make(type, method.Name + "(" + string.Join(", ", given) + ")");
        }

        public override string ToString()
        {
            return name;
        }
    }
}
