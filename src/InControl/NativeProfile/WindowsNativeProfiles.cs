/*
 * Binds thirteen managed wrapper classes to native device-profile classes of the same names in the
 * Plugins-ASM.dll image, all derived from NativeInputDeviceProfile. Each class follows one
 * pattern. Its static constructor looks up the native class, runs the class's native static
 * initialization and caches the native parameterless constructor. Its public parameterless
 * constructor allocates a native object, binds the wrapper to it through the pointer constructor,
 * and then invokes that cached native constructor. The class pointer is kept in
 * Il2CppClassPointerStore keyed by the wrapper type, so any interop code asking for the same type
 * sees the same pointer, and native exceptions are rethrown as managed ones after each constructor
 * call.
 */
namespace InControl.NativeProfile
{
    /// <summary>
    /// Wraps the native LogitechF310ModeXWindowsNativeProfile class and declares no members beyond
    /// construction, so everything else it exposes comes from NativeInputDeviceProfile.
    /// </summary>
    public class LogitechF310ModeXWindowsNativeProfile : NativeInputDeviceProfile
    {
        /// <summary>
        /// Filled once by the static constructor, which C# runs before the first instance is
        /// created, so the parameterless constructor reads the resolved value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Construction runs in two stages: the this(...) initializer allocates a raw native object
        /// with il2cpp_object_new and hands the pointer to the IntPtr constructor, which binds this
        /// wrapper to it; only then does the body run the native constructor on that object. Trace:
        /// new LogitechF310ModeXWindowsNativeProfile() → static constructor (first use only) →
        /// il2cpp_object_new(class pointer) → this(ptr) → base(ptr) → invoke of the method found by
        /// token 100664991.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551310, XrefRangeEnd = 551587, MetadataInitTokenRva = 41120668L, MetadataInitFlagRva = 53675815L)]
        public unsafe LogitechF310ModeXWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF310ModeXWindowsNativeProfile>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke below; a non-zero
            // value means the native constructor threw.
            System.IntPtr exception;
            // The native constructor takes no arguments, so the argument array is empty, and a
            // zero-length stackalloc still yields a pointer the invoke call can take.
            void** param = stackalloc void*[0];
            // Runs the cached native constructor with this wrapper's native object as the
            // instance; it has to come after the initializer so the object pointer is already
            // bound.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // Turns a native exception reported through the out value into a managed exception, so
            // a failure in the native constructor propagates out of the new expression.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The steps must stay in this order: class_init and the token lookup both need the class
        /// pointer, and the parameterless constructor later reads that pointer from the store for
        /// il2cpp_object_new.
        /// </summary>
        static LogitechF310ModeXWindowsNativeProfile()
        {
            // Looks the native class up by image name, namespace and class name; the result is
            // cached in the generic store keyed by this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF310ModeXWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "LogitechF310ModeXWindowsNativeProfile");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF310ModeXWindowsNativeProfile>.NativeClassPtr);
            // Resolves the native parameterless constructor from its metadata token within the
            // class just found.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF310ModeXWindowsNativeProfile>.NativeClassPtr, 100664991);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor relies on this, and code that already holds a pointer to a
        /// native instance can wrap it the same way.
        /// </summary>
        public LogitechF310ModeXWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Uses the same construction pattern as the F310 wrapper above, bound to the native
    /// LogitechF510ModeDWindowsNativeProfile class.
    /// </summary>
    public class LogitechF510ModeDWindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, binds it, then runs the native constructor cached under
        /// token 100664992; any native exception is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551587, XrefRangeEnd = 551860, MetadataInitTokenRva = 41120852L, MetadataInitFlagRva = 53675818L)]
        public unsafe LogitechF510ModeDWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF510ModeDWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Fills the shared class-pointer store before the token lookup, because
        /// GetIl2CppMethodByToken searches within that class.
        /// </summary>
        static LogitechF510ModeDWindowsNativeProfile()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF510ModeDWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "LogitechF510ModeDWindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF510ModeDWindowsNativeProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF510ModeDWindowsNativeProfile>.NativeClassPtr, 100664992);
        }
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs here.
        /// </summary>
        public LogitechF510ModeDWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native LogitechF510ModeXWindowsNativeProfile class; it shares a base class with
    /// its ModeD sibling but is bound to a separate native class and constructor.
    /// </summary>
    public class LogitechF510ModeXWindowsNativeProfile : NativeInputDeviceProfile
    {
        /// <summary>
        /// Each wrapper type has its own static field, so this one holds only the constructor of
        /// the F510 ModeX class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551860, XrefRangeEnd = 552137, MetadataInitTokenRva = 41120960L, MetadataInitFlagRva = 53675819L)]
        public unsafe LogitechF510ModeXWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF510ModeXWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // Uses the method info resolved in the static constructor below; the instance pointer
            // comes from the base binding done by the this(...) initializer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static LogitechF510ModeXWindowsNativeProfile()
        {
            // The class name passed here has to match the native class, since the lookup is by
            // name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF510ModeXWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "LogitechF510ModeXWindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF510ModeXWindowsNativeProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF510ModeXWindowsNativeProfile>.NativeClassPtr, 100664993);
        }
        public LogitechF510ModeXWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native LogitechF710ModeDWindowsNativeProfile class.
    /// </summary>
    public class LogitechF710ModeDWindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Trace: new → il2cpp_object_new(F710ModeD class pointer) → this(ptr) → base(ptr) →
        /// il2cpp_runtime_invoke with the method from token 100664994 and an empty argument list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552137, XrefRangeEnd = 552410, MetadataInitTokenRva = 41121164L, MetadataInitFlagRva = 53675822L)]
        public unsafe LogitechF710ModeDWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF710ModeDWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static LogitechF710ModeDWindowsNativeProfile()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF710ModeDWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "LogitechF710ModeDWindowsNativeProfile");
            // Native static initialization is triggered here, once per wrapper type, as part of
            // the managed static constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF710ModeDWindowsNativeProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF710ModeDWindowsNativeProfile>.NativeClassPtr, 100664994);
        }
        /// <summary>
        /// Pointer-only constructor; the native state it wraps is whatever the pointed-to object
        /// already holds.
        /// </summary>
        public LogitechF710ModeDWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native LogitechF710ModeXWindowsNativeProfile class, the last of the Logitech
    /// ModeD/ModeX wrappers here.
    /// </summary>
    public class LogitechF710ModeXWindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552410, XrefRangeEnd = 552687, MetadataInitTokenRva = 41121216L, MetadataInitFlagRva = 53675823L)]
        public unsafe LogitechF710ModeXWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF710ModeXWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // Checked right after the invoke and before the constructor returns, so a native
            // constructor exception is raised from the new expression rather than after it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static LogitechF710ModeXWindowsNativeProfile()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF710ModeXWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "LogitechF710ModeXWindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF710ModeXWindowsNativeProfile>.NativeClassPtr);
            // Tokens rise by one across the classes in this file, from 100664991 for the F310
            // ModeX wrapper to 100665003 for the Xbox 360 wireless one, and each is resolved
            // against its own class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogitechF710ModeXWindowsNativeProfile>.NativeClassPtr, 100664995);
        }
        public LogitechF710ModeXWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native NVidiaShieldWindowsNativeProfile class; its parameterless constructor
    /// invokes the method resolved from token 100664996.
    /// </summary>
    public class NVidiaShieldWindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552687, XrefRangeEnd = 552964, MetadataInitTokenRva = 41788448L, MetadataInitFlagRva = 53675859L)]
        public unsafe NVidiaShieldWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NVidiaShieldWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // This wrapper's object is passed as the target instance, and the native constructor
            // gets no arguments through param.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static NVidiaShieldWindowsNativeProfile()
        {
            // Stored in Il2CppClassPointerStore<NVidiaShieldWindowsNativeProfile>, which the
            // parameterless constructor reads back when allocating.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NVidiaShieldWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "NVidiaShieldWindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NVidiaShieldWindowsNativeProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NVidiaShieldWindowsNativeProfile>.NativeClassPtr, 100664996);
        }
        public NVidiaShieldWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native PCTWINSHOCKWindowsNativeProfile class, built with the same allocate, bind
    /// and invoke sequence.
    /// </summary>
    public class PCTWINSHOCKWindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552964, XrefRangeEnd = 553237, MetadataInitTokenRva = 41838264L, MetadataInitFlagRva = 53675861L)]
        public unsafe PCTWINSHOCKWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCTWINSHOCKWindowsNativeProfile>.NativeClassPtr))
        {
            // Declared without an initializer because the invoke's out parameter assigns it.
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static PCTWINSHOCKWindowsNativeProfile()
        {
            // Runs class lookup, native static init and the constructor lookup by token 100664997,
            // in that order.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PCTWINSHOCKWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "PCTWINSHOCKWindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCTWINSHOCKWindowsNativeProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PCTWINSHOCKWindowsNativeProfile>.NativeClassPtr, 100664997);
        }
        /// <summary>
        /// Also the constructor the chain reaches when this type is created through the
        /// parameterless path.
        /// </summary>
        public PCTWINSHOCKWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native PlayStation4WindowsNativeProfile class.
    /// </summary>
    public class PlayStation4WindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Builds a new native instance and runs its native constructor, resolved from token
        /// 100664998; the wrapper and the native object are bound before the constructor body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553237, XrefRangeEnd = 553550, MetadataInitTokenRva = 41058740L, MetadataInitFlagRva = 53675874L)]
        public unsafe PlayStation4WindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayStation4WindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static PlayStation4WindowsNativeProfile()
        {
            // The C# runtime lets only one thread run a static constructor and holds back other
            // threads that use the type until it finishes, so the cached pointers are set before
            // any instance is built.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayStation4WindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "PlayStation4WindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayStation4WindowsNativeProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayStation4WindowsNativeProfile>.NativeClassPtr, 100664998);
        }
        public PlayStation4WindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native RazerServalWindowsNativeProfile class.
    /// </summary>
    public class RazerServalWindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553550, XrefRangeEnd = 553823, MetadataInitTokenRva = 41152156L, MetadataInitFlagRva = 53675887L)]
        public unsafe RazerServalWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RazerServalWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // Invokes the native constructor resolved from token 100664999 on the freshly
            // allocated object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static RazerServalWindowsNativeProfile()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RazerServalWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "RazerServalWindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RazerServalWindowsNativeProfile>.NativeClassPtr);
            // The method info is resolved once here and reused by every later parameterless
            // construction of this type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RazerServalWindowsNativeProfile>.NativeClassPtr, 100664999);
        }
        public RazerServalWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native SteamWindowsNativeProfile class.
    /// </summary>
    public class SteamWindowsNativeProfile : NativeInputDeviceProfile
    {
        /// <summary>
        /// Holds the native constructor for token 100665000 once static initialization has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553823, XrefRangeEnd = 554100, MetadataInitTokenRva = 41799412L, MetadataInitFlagRva = 53675897L)]
        public unsafe SteamWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // A native exception stops construction here and surfaces as a managed exception from
            // the new expression.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static SteamWindowsNativeProfile()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "SteamWindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamWindowsNativeProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamWindowsNativeProfile>.NativeClassPtr, 100665000);
        }
        /// <summary>
        /// Pointer constructor, forwarded unchanged to NativeInputDeviceProfile.
        /// </summary>
        public SteamWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native XInputWindowsNativeProfile class.
    /// </summary>
    public class XInputWindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Uses the same two-stage construction; the native constructor comes from token 100665001.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554100, XrefRangeEnd = 554303, MetadataInitTokenRva = 41843760L, MetadataInitFlagRva = 53675902L)]
        public unsafe XInputWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XInputWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static XInputWindowsNativeProfile()
        {
            // The class lookup uses image Plugins-ASM.dll and namespace InControl.NativeProfile,
            // as for every class in this file.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<XInputWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "XInputWindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XInputWindowsNativeProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XInputWindowsNativeProfile>.NativeClassPtr, 100665001);
        }
        public XInputWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native Xbox360WiredWindowsNativeProfile class.
    /// </summary>
    public class Xbox360WiredWindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554303, XrefRangeEnd = 554580, MetadataInitTokenRva = 41856148L, MetadataInitFlagRva = 53674714L)]
        public unsafe Xbox360WiredWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Xbox360WiredWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            // Runs the native constructor from token 100665002 with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Xbox360WiredWindowsNativeProfile()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Xbox360WiredWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "Xbox360WiredWindowsNativeProfile");
            // Class initialization comes before the constructor lookup so the native class is
            // ready before its methods are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Xbox360WiredWindowsNativeProfile>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Xbox360WiredWindowsNativeProfile>.NativeClassPtr, 100665002);
        }
        public Xbox360WiredWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Wraps the native Xbox360WirelessWindowsNativeProfile class, the last binding in this file.
    /// </summary>
    public class Xbox360WirelessWindowsNativeProfile : NativeInputDeviceProfile
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Trace: new → il2cpp_object_new with this type's class pointer → this(ptr) → base(ptr) →
        /// invoke of the method from token 100665003 → exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554580, XrefRangeEnd = 554857, MetadataInitTokenRva = 41856184L, MetadataInitFlagRva = 53674715L)]
        public unsafe Xbox360WirelessWindowsNativeProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Xbox360WirelessWindowsNativeProfile>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** param = stackalloc void*[0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static Xbox360WirelessWindowsNativeProfile()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Xbox360WirelessWindowsNativeProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Plugins-ASM.dll", "InControl.NativeProfile", "Xbox360WirelessWindowsNativeProfile");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Xbox360WirelessWindowsNativeProfile>.NativeClassPtr);
            // Last step of static setup: caches the constructor that the parameterless constructor
            // invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Xbox360WirelessWindowsNativeProfile>.NativeClassPtr, 100665003);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running its constructor.
        /// </summary>
        public Xbox360WirelessWindowsNativeProfile(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
