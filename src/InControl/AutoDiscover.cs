/*
 * Exposes a native IL2CPP attribute class as a managed type, so managed code can create and hold
 * its instances. The static constructor finds the class by assembly, namespace and name,
 * initializes it, and looks up its parameterless constructor by metadata token. The public
 * constructor allocates a native object and then runs that constructor through the runtime.
 */
namespace InControl
{
    public sealed class AutoDiscover : global::Il2CppSystem.Attribute
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(136)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutoDiscover() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDiscover>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            // Passes a null argument array because the native constructor takes no parameters. Any
            // exception pointer it reports is raised on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AutoDiscover.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AutoDiscover()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDiscover>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl", "AutoDiscover");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDiscover>.NativeClassPtr);
            AutoDiscover.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoDiscover>.NativeClassPtr, 100664694);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public AutoDiscover(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
