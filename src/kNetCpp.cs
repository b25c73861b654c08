/*
 * Declares the managed side of the kApi.dll native interface: enums whose integer values cross
 * P/Invoke unchanged, and static extern wrappers for file, object, serializer, stream and type
 * calls. Native objects are passed as kHandle values. The kOsApi and kTypeApi methods take kHandle
 * directly and mostly report results as kStatus. NativeApi takes the raw int handle and returns
 * pointers, structs or 64-bit values. kTypeApi adds two managed helpers: one reads a flag bit from
 * the native object header, the other wraps a NativeApi pointer result in a new kHandle. Because
 * every value here reaches native code, member values and parameter widths must match the native
 * definitions.
 */
using System;

namespace SolteRen.kApi.Core
{
    /// <summary>
    /// Horizontal and vertical bits combine by OR: Left 1, Right 2, Top 4, Bottom 8, and each
    /// corner member is the OR of two of them, so BottomRight is 8 | 2 = 10 and TopLeft is 4 | 1 =
    /// 5. Centre is 0, so an axis is centred when neither of its bits is set. Testing with
    /// HasFlag(Centre) is true for every value, so test the axis bits instead.
    /// </summary>
    [Flags]
    public enum kAlignment : int
    {
        Centre = 0,
        Left = 1,
        Right = 2,
        Top = 4,
        TopLeft = 5,
        TopRight = 6,
        Bottom = 8,
        BottomLeft = 9,
        BottomRight = 10,
    }

    /// <summary>
    /// A plain enumeration, not flags, so exactly one family is chosen. Its int value fits the int
    /// family parameter of NativeApi.kGraphicAddFont.
    /// </summary>
    public enum kFontFamily : int
    {
        Serif = 0,
        SansSerif = 1,
        Monospace = 2,
    }
    
    /// <summary>
    /// Styles combine by OR, so Bold | Italic is 3 and all three together are 7. Normal (0) means
    /// no bit is set. The combined value fits the int style parameter of NativeApi.kGraphicAddFont.
    /// </summary>
    [Flags]
    public enum kFontStyle : int
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        Underline = 4,
    }

    /// <summary>
    /// Values 0 to 5 each select one shape and match the width of the int shape parameter of
    /// NativeApi.kGraphicAddMarker.
    /// </summary>
    public enum kMarkerShape : int
    {
        Cross = 0,
        Plus = 1,
        Circle = 2,
        Square = 3,
        Triangle = 4,
        Diamond = 5,
    }

}

namespace SolteRen.kApi.Core.X
{
    /// <summary>
    /// Values 1 to 4 are the non-geometry kinds. From 5 on, each primitive comes as a pair: the odd
    /// value is the 32s member and the next even value is the 32f member, so Rects32s is 11 and
    /// Rects32f is 12. Unknown is 0, which is also the default of an unset field of this type.
    /// </summary>
    public enum kGraphicType : int
    {
        Unknown = 0,
        SolidBrush = 1,
        Pen = 2,
        Font = 3,
        Marker = 4,
        Polylines32s = 5,
        Polylines32f = 6,
        Curves32s = 7,
        Curves32f = 8,
        Polygons32s = 9,
        Polygons32f = 10,
        Rects32s = 11,
        Rects32f = 12,
        Ellipses32s = 13,
        Ellipses32f = 14,
        RotatedRects32s = 15,
        RotatedRects32f = 16,
        RotatedEllipses32s = 17,
        RotatedEllipses32f = 18,
        Points32s = 19,
        Points32f = 20,
        String32s = 21,
        String32f = 22,
        Image32s = 23,
        Image32f = 24,
    }
}

namespace SolteRen.kApi
{
    namespace Os.X
    {
        /// <summary>
        /// A static-only struct holding the native file entry points. Each method passes its
        /// kHandle through unchanged with the stdcall convention, which matters on 32-bit x86 and
        /// is ignored by the x64 runtime.
        /// </summary>
        public struct kOsApi
        {

            [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kFileFlush", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern kStatus kFileFlush(kHandle file);

            /// <summary>
            /// The file name is marshalled as a null-terminated ANSI string in the system code
            /// page, so characters outside that page may not survive the conversion. isInput is a
            /// plain int, so callers pass 0 or a nonzero value rather than a bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kFileInit", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern kStatus kFileInit(kHandle file, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string fileName, int isInput);

            /// <summary>
            /// Length and position come back as 32-bit unsigned values with no kStatus. They can
            /// describe at most 4,294,967,295 bytes, and a failure can't be told apart by a status
            /// code.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kFileLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern uint kFileLength(kHandle file);

            [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kFilePosition", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern uint kFilePosition(kHandle file);

            /// <summary>
            /// buffer must point at size bytes of writable memory that stays fixed for the whole
            /// call, for example a fixed byte array or stackalloc space. The outcome is reported
            /// only through the returned kStatus.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kFileRead", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe public static extern kStatus kFileRead(kHandle file, void* buffer, uint size);

            /// <summary>
            /// offset is a signed 32-bit int, so with Current or End a negative value moves
            /// backwards. For example, -4 from End lands four bytes before the end. A single call
            /// can't move more than about 2 GiB.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kFileSeek", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            public static extern kStatus kFileSeek(kHandle file, int offset, kSeekOrigin origin);

            /// <summary>
            /// Same buffer rule as kFileRead: the size bytes at buffer are read by native code and
            /// must stay pinned until the call returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kFileWrite", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe public static extern kStatus kFileWrite(kHandle file, void* buffer, uint size);
        }
    }

}

namespace SolteRen.kApi
{
    /// <summary>
    /// Values 0, 1 and 2 are sent as the origin of kFileSeek and kStreamSeek. They follow the same
    /// order as System.IO.SeekOrigin, but the two are distinct types and need an explicit cast
    /// between them.
    /// </summary>
    public enum kSeekOrigin : int
    {
        Begin = 0,
        Current = 1,
        End = 2,
    }

    /// <summary>
    /// Values rise from Quiet 0 through Normal 1 to Verbose 2.
    /// </summary>
    public enum kPipeDebugLevel : int
    {
        Quiet = 0,
        Normal = 1,
        Verbose = 2,
    }

    /// <summary>
    /// Only kOk is 1. kError is 0 and every named error is a negative number from -1000 to -986.
    /// Success must therefore be tested as status == kOk, because a nonzero test would accept every
    /// negative error code. An unlisted number returned by native code is still held by the enum,
    /// just without a name.
    /// </summary>
    public enum kStatus : int
    {
        kError = 0,
        kOk = 1,
        kErrorHandle = -1000,
        kErrorParameter = -999,
        kErrorReadOnly = -998,
        kErrorWriteOnly = -997,
        kErrorType = -996,
        kErrorMemory = -995,
        kErrorBusy = -994,
        kErrorTimeout = -993,
        kErrorOs = -992,
        kErrorNotImpl = -991,
        kErrorDriver = -990,
        kErrorStream = -989,
        kErrorVersion = -988,
        kErrorInvalidGeneration = -987,
        kErrorInvalidState = -986,
    }

    /// <summary>
    /// Values are set explicitly, not in numeric order and with gaps (StatMsg 38 follows Plot 39,
    /// Sensor 67 follows Server 68). Reordering lines is harmless. Changing a number alters what
    /// kObjectCreate, kObjectIs and kTypeSize send to native code and how kObjectType results are
    /// read. An unlisted value from kObjectType still converts, and ToString then yields the bare
    /// number.
    /// </summary>
    public enum kType : int
    {
        Unknown = 0,
        Alloc = 1,
        Collection = 2,
        Iterator = 3,
        Serializable = 4,
        XmlSerializable = 5,
        Object = 17,
        ArrayIt = 19,
        Bundle = 20,
        Connect = 21,
        Data = 22,
        Array1 = 24,
        Array2 = 25,
        Array3 = 26,
        ArrayList = 27,
        Blob = 28,
        Box = 29,
        Graphic = 30,
        Image = 31,
        Message = 32,
        CameraMsg = 33,
        DiagMsg = 34,
        NetMsg = 35,
        PipeMsg = 36,
        Plot = 39,
        StatMsg = 38,
        Polar = 40,
        PolarModel = 41,
        Queue = 42,
        String = 43,
        Result = 44,
        Terrain = 45,
        TerrainModel = 46,
        Dma = 47,
        DspAlloc = 48,
        FastAlloc = 49,
        GraphicIt = 50,
        Heap = 51,
        Host = 52,
        HostMaster = 53,
        Jffs = 54,
        Lock = 55,
        Module = 56,
        Camera = 58,
        Client = 59,
        Server = 68,
        Storage = 69,
        System = 70,
        Sensor = 67,
        Pipe = 66,
        Light = 65,
        Encoder = 62,
        File = 81,
        Memory = 82,
        Serial = 83,
        Tcp = 84,
        SyncQueue = 85,
        Timer = 86,
        Thread = 87,
        Xml = 89,
        Udp = 88,
        Motion = 74,
        PipeApp = 75,
        PipeEngine = 76,
        PipeMode = 77,
        Serializer = 79,
        Stream = 80,
        Color = 178,
        View1 = 176,
        View2 = 177,
        Rgb = 179,
        Argb = 180,
        Spot = 181,
        FpgaSpot = 182,
        Spot2 = 184,
        FpgaCSum = 183,
        Distribution = 188,
        Probe = 187,
        Text16 = 171,
        Text32 = 172,
        Text64 = 173,
        Text128 = 174,
        Text256 = 175,
        Bits = 145,
        UInt8 = 146,
        Int8 = 147,
        UInt16 = 148,
        Int16 = 149,
        UInt32 = 150,
        Int32 = 151,
        Single = 152,
        UInt64 = 153,
        Int64 = 154,
        Double = 155,
        Bool = 156,
        Byte = 157,
        Char = 158,
        Pointer32 = 159,
        Pointer64 = 160,
        Point16s = 161,
        Point32s = 162,
        Point32f = 163,
        Point64f = 165,
        Point3_32s = 164,
        Rect32s = 166,
        Rect32f = 167,
        Rect64f = 168,
        RotatedRect32s = 169,
        RotatedRect32f = 170,
    }
}
namespace SolteRen.kApi.X
{
    using SolteRen.kApi.Core;

    /// <summary>
    /// A static-only struct grouping native calls for allocation, the library-wide kInitialize and
    /// kTerminate, object creation, comparison and type queries, serialization and streams. It also
    /// has two managed helpers that work on kHandle directly.
    /// </summary>
    public struct kTypeApi
    {
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kAllocFree", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe public static extern kStatus kAllocFree(kHandle alloc, void* mem);

        /// <summary>
        /// The native side writes the address of the new block through mem, so the caller passes
        /// the address of a void* variable. size is unsigned 32-bit.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kAllocGet", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe public static extern kStatus kAllocGet(kHandle alloc, uint size, void** mem);

        /// <summary>
        /// Takes no arguments and reports only a kStatus. kTerminate below has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kInitialize", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kInitialize();

        unsafe public static int kObjectIsInitialized(kHandle @object)
        {
            // Reads the second 32-bit word of the native object header and tests bit 1 (value 2),
            // so a header word of 7 gives 1 and 4 gives 0. The handle must point at a live native
            // object; a null or released handle is dereferenced directly, with no status check.
            return (((int*)@object.handle)[1] & 2) != 0 ? 1 : 0;
        }

        /// <summary>
        /// The new handle arrives through the out parameter. Check the returned status against kOk
        /// before using that handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kObjectCreate", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe public static extern kStatus kObjectCreate(out kHandle @object, kType type, kHandle alloc);

        /// <summary>
        /// Uses the same native entry point as the overload above but takes a raw pointer to handle
        /// storage. The result can then be written straight into unmanaged memory or a field
        /// reached through a fixed pointer, without an out kHandle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kObjectCreate", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe public static extern kStatus kObjectCreate(void* @object, kType type, kHandle alloc);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kObjectDestroy", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kObjectDestroy(kHandle @object);

        /// <summary>
        /// Returns an int used as a truth value rather than a bool, so callers compare it with 0.
        /// kObjectIs, kTypeIsClass, kTypeIsInterface and kTypeIsValue follow the same convention.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kObjectEquals", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern int kObjectEquals(kHandle object1, kHandle object2);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kObjectIs", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern int kObjectIs(kHandle @object, kType type);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kObjectRelease", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kObjectRelease(kHandle @object);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kObjectType", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kType kObjectType(kHandle @object);

        /// <summary>
        /// version is passed through as an unsigned 32-bit number alongside the serializer handle.
        /// The matching kSerializableWrite takes no version argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kSerializableRead", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kSerializableRead(kHandle @object, kHandle serializer, uint version);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kSerializableWrite", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kSerializableWrite(kHandle @object, kHandle serializer);

        /// <summary>
        /// Unlike its neighbours, this is ordinary managed code rather than a DllImport. It bridges
        /// the kHandle-based API to the raw-int NativeApi call.
        /// </summary>
        unsafe public static kStatus kSerializerStream(kHandle serializer, out kHandle @object)
        {
            // Passes the raw handle field to NativeApi and wraps whatever pointer comes back in a
            // new kHandle, with no check on that pointer.
            @object = new kHandle(NativeApi.kSerializerStream(serializer.handle));
            // The status is kOk on every path, so a null pointer from native code arrives as a
            // handle around null with no error reported. The handle itself has to be inspected to
            // detect that case.
            return kStatus.kOk;
        }

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kSerializerInit", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kSerializerInit(kHandle serializer, kHandle stream, kHandle readAlloc);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kSerializerRead", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kSerializerRead(kHandle serializer, out kHandle @object);

        /// <summary>
        /// The raw-pointer twin of the out overload above, sharing the kSerializerRead entry point.
        /// The native call writes the handle it reads to the given address, which must stay valid
        /// and fixed during the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kSerializerRead", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe public static extern kStatus kSerializerRead(kHandle serializer, void* @object);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kSerializerWrite", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kSerializerWrite(kHandle serializer, kHandle @object);

        /// <summary>
        /// The buffer rule matches kFileRead: size bytes of pinned, writable memory at buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kStreamRead", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe public static extern kStatus kStreamRead(kHandle stream, void* buffer, uint size);

        /// <summary>
        /// offset is signed 32-bit, so negative moves work with Current and End, as with kFileSeek.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kStreamSeek", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kStreamSeek(kHandle stream, int offset, kSeekOrigin origin);

        /// <summary>
        /// The size bytes at buffer are read by native code and must stay pinned until the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kStreamWrite", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe public static extern kStatus kStreamWrite(kHandle stream, void* buffer, uint size);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kTerminate", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kStatus kTerminate();

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kTypeBlock", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern kType kTypeBlock(uint size);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kTypeIsClass", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern int kTypeIsClass(kType type);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kTypeIsInterface", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern int kTypeIsInterface(kType type);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kTypeIsValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern int kTypeIsValue(kType type);

        [System.Runtime.InteropServices.DllImport("kApi.dll", EntryPoint = "kTypeSize", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        public static extern uint kTypeSize(kType type);
    }
}

/// <summary>
/// Native entry points of kApi.dll that return raw pointers or take the raw 32-bit handle; the
/// suppressed security check removes the per-call stack walk.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity]
internal class NativeApi
{
    /// <summary>
    /// Every method in this class relies on DllImport defaults: the entry point is the method name
    /// and the convention is the platform default. The int parameter carries the raw handle value
    /// rather than a kHandle. Returned pointers are handed back as they are; nothing is copied into
    /// managed memory.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kCameraMsgData(int message);

    /// <summary>
    /// The label comes back as sbyte*. C# can turn it into a string with new string(sbyte*), which
    /// reads up to the first zero byte. kGraphicString32fData, kGraphicString32sData, the plot
    /// title calls and kStringChars return the same pointer type.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe sbyte* kDataLabel(int data);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kDiagMsgConsole(int message);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kDiagMsgDisplay(int message);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kDiagMsgProbes(int message);

    /// <summary>
    /// family and style take the int values of kFontFamily and kFontStyle, so SansSerif with Bold |
    /// Underline is sent as 1 and 5. height is a float.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kGraphicAddFont(int graphic, int family, int style, float height);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kGraphicAddMarker(int graphic, int shape, float size);

    /// <summary>
    /// color is an unsigned 32-bit value passed unchanged, and width is a float.
    /// kGraphicAddSolidBrush takes color in the same form.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kGraphicAddPen(int graphic, uint color, float width);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kGraphicAddSolidBrush(int graphic, uint color);

    /// <summary>
    /// Takes a typed pointer to a tag struct rather than an int handle. The caller must supply that
    /// struct's address, for example from a fixed block or unmanaged memory.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe sbyte* kGraphicString32fData(SolteRen.kApi.Core.X.kGraphicString32fTag* text);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe sbyte* kGraphicString32sData(SolteRen.kApi.Core.X.kGraphicString32sTag* text);

    /// <summary>
    /// The kRect32s result is returned by value. Its field layout must match what the native
    /// function returns for the fields to come back correctly.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe SolteRen.kApi.Core.kRect32s kImageWorld(int image);

    /// <summary>
    /// Combines three unsigned 32-bit inputs into one 64-bit result on the native side.
    /// kMessageSource returns a value of the same 64-bit width.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe ulong kIdCreate(uint kind, uint group, uint index);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe ulong kMessageSource(int message);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kPipeMsgData(int message);

    /// <summary>
    /// Returns a kRect32f by value, so, as with kImageWorld, the struct layout must match the
    /// native result.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe SolteRen.kApi.Core.kRect32f kPlotWorld(int plot);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe sbyte* kPlotTitle(int plot);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe sbyte* kPlotXTitle(int plot);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe sbyte* kPlotYTitle(int plot);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe sbyte* kStringChars(int str);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kStatMsgData(int message);

    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kTerrainGetProfile(int terrain);

    /// <summary>
    /// kTypeApi.kSerializerStream calls this and wraps the returned pointer in a kHandle.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("kApi.dll")]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    extern public static unsafe void* kSerializerStream(int serializer);
}
