namespace CysaVex.Runtime {
    using System;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    internal partial class ProxyDelegateBinder {
        
        /// <summary>
        /// Holds the assembly's manifest Module, set once by the static constructor. Every token
        /// lookup below resolves against it.
        /// </summary>
        internal static object manifestModule;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BindProxyFields(int typeToken) {
            // Adding 0x02000000 places typeToken in the TypeDef table, so typeToken 5 resolves
            // token 0x02000005 in this module.
            Type proxyType = ResolveType(manifestModule, (33554432+typeToken));
            // Only public fields are returned by GetFields(). Each field is expected to be static,
            // since SetFieldValue below passes null as the target.
            FieldInfo[] fields = proxyType.GetFields();
            for (int index = 0; index < fields.Length; index++) {
                FieldInfo field = fields[index];
                // A field token carries table byte 0x04. Adding 0x06000000 gives table byte 0x0A
                // with the same row index, for example 0x04000012 becomes 0x0A000012. The resolved
                // member must be a MethodInfo, or the cast throws.
                MethodInfo method = ((MethodInfo)(ResolveMethod(manifestModule, GetMetadataToken(field)+100663296)));
                // The delegate type is the proxy type itself, so the method's signature must match
                // that delegate. Otherwise CreateDelegate throws ArgumentException.
                SetFieldValue(field, null, CreateDelegate(proxyType, method));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProxyDelegateBinder() {
            InitializeRuntime();
            InitializeInstance(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ProxyDelegateBinder() {
            // Runs before manifestModule is set, so any code that initialization depends on is
            // already in place when the first token lookup happens.
            InitializeRuntime();
            // Passing through GetTypeFromHandle yields this class's own Type, so tokens always
            // resolve in the assembly that declares ProxyDelegateBinder.
            manifestModule = GetManifestModule(GetTypeFromHandle(typeof(ProxyDelegateBinder).TypeHandle).Assembly);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type ResolveType(object o, int @as) {
            return ((Module)(o)).ResolveType(@as);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetMetadataToken(object o) {
            return ((MemberInfo)(o)).MetadataToken;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ResolveMethod(object o, int @as) {
            return ((Module)(o)).ResolveMethod(@as);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateDelegate(Type o, object @as) {
            // This overload creates a delegate to a static method only. An instance method with no
            // target bound fails here.
            return Delegate.CreateDelegate(o, ((MethodInfo)(@as)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFieldValue(object o, object @as, object by) {
            ((FieldInfo)(o)).SetValue(@as, by);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue() {
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse() {
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime() {
            RuntimeInitializer.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle o) {
            return Type.GetTypeFromHandle(o);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetManifestModule(object o) {
            return ((Assembly)(o)).ManifestModule;
        }

        /// <summary>
        /// Delegate type taking a single object argument. It has no return value.
        /// </summary>
        internal delegate void ObjectCallback(object o);
    }
}
