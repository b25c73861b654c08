/*
 * Exposes the kApi native library to managed code as static members of one fieldless struct. Most
 * members are DllImport declarations into kApi.dll that pass kHandle values for native objects and
 * return kStatus codes, counts, kType values or raw void* item pointers. A smaller set have
 * managed bodies that do one of three things: call NativeApi and wrap its raw result in kHandle or
 * kId; turn a native C string into a managed string through Conversions.CstrToString; or read and
 * write message memory directly at fixed byte offsets from a handle. The object families (arrays,
 * lists, boxes, messages, graphics, images, plots, queues, results, strings, terrain) repeat one
 * pattern: an Init entry point, often an Attach variant over caller memory, and then accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;
using SolteRen.Support;

namespace SolteRen.kApi.Core.X;

/// <summary>
/// The struct holds no instance data. Size = 1 gives it the smallest nonzero size, and every member
/// is static, so the type only groups the bindings and is never meant to carry values.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 8, Size = 1)]
[MiscellaneousBits(1)]
public struct kCoreApi
{
	/// <summary>
	/// The native status comes back as a kStatus value rather than an exception. A failed Init
	/// therefore goes unnoticed unless the caller checks the returned kStatus before using the
	/// array.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArray1Init(kHandle array, kType itemType, uint length);

	/// <summary>
	/// The items buffer is handed over as a raw address. The managed side does not check that it
	/// holds length items of itemType. If it points into managed memory, it must be pinned, at
	/// least for the duration of the call, or the garbage collector may move it.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kArray1Attach(kHandle array, void* items, kType itemType, uint length);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArray1Zero(kHandle array);

	/// <summary>
	/// The result is an unmanaged pointer with no managed bounds check. The caller casts it to a
	/// type matching kArray1ItemType, and any read past the array's end is not caught.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kArray1Data(kHandle array);

	/// <summary>
	/// The index is unsigned, so a negative int cast by a caller wraps rather than failing. For
	/// example, (uint)-1 arrives as 4294967295, and no managed check rejects it.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kArray1At(kHandle array, uint index);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kType kArray1ItemType(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArray1ItemSize(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArray1Length(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArray1Count(kHandle array);

	/// <summary>
	/// The two-dimensional form takes one length per dimension. Otherwise it mirrors the kArray1
	/// family, including Attach over caller memory and unchecked uint indices.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArray2Init(kHandle array, kType itemType, uint length0, uint length1);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kArray2Attach(kHandle array, void* items, kType itemType, uint length0, uint length1);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArray2Zero(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kArray2Data(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kArray2At(kHandle array, uint index0, uint index1);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kType kArray2ItemType(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArray2ItemSize(kHandle array);

	/// <summary>
	/// The dimension argument selects which of the Init lengths to report. It is passed through
	/// unchecked, so an out-of-range value is left to kApi.dll.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArray2Length(kHandle array, uint dimension);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArray2Count(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArray3Init(kHandle array, kType itemType, uint length0, uint length1, uint length2);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kArray3Attach(kHandle array, void* items, kType itemType, uint length0, uint length1, uint length2);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArray3Zero(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kArray3Data(kHandle array);

	/// <summary>
	/// All three indices are uint, so the same wrap-around applies to each one when a negative int
	/// is cast.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kArray3At(kHandle array, uint index0, uint index1, uint index2);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kType kArray3ItemType(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArray3ItemSize(kHandle array);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArray3Length(kHandle array, uint dimension);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArray3Count(kHandle array);

	/// <summary>
	/// isDynamic is an int flag rather than a C# bool, so callers pass an integer and the value
	/// reaches kApi.dll as that integer.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArrayListInit(kHandle list, kType itemType, uint capacity, int isDynamic);

	/// <summary>
	/// Attach binds the list to caller-owned storage of the given capacity. As with the array
	/// Attach calls, that storage must stay pinned while it is in use, if it is managed memory.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kArrayListAttach(kHandle list, void* items, kType itemType, uint capacity);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArrayListClear(kHandle list);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArrayListReserve(kHandle list, uint capacity);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kArrayListResize(kHandle list, uint length);

	/// <summary>
	/// The item is passed by address rather than by value, so one signature serves every item type.
	/// Matching the pointee's layout to kArrayListItemType is left to the caller.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kArrayListAdd(kHandle list, void* item);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kArrayListInsert(kHandle list, uint index, void* item);

	/// <summary>
	/// Remove also takes an item pointer alongside the index. The pointer is passed as given, and a
	/// null or undersized buffer is not caught on the managed side.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kArrayListRemove(kHandle list, uint index, void* item);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kArrayListData(kHandle list);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kArrayListAt(kHandle list, uint index);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kType kArrayListItemType(kHandle list);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArrayListItemSize(kHandle list);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArrayListCount(kHandle list);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kArrayListCapacity(kHandle list);

	/// <summary>
	/// The flag comes back as an int rather than bool, so callers compare it against zero.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kArrayListIsDynamic(kHandle list);

	/// <summary>
	/// A box holds a single item of itemType. kBoxAttach binds it to caller memory through a void*
	/// in the same way the array Attach calls do.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kBoxInit(kHandle box, kType itemType);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kBoxAttach(kHandle box, void* item, kType itemType);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kBoxZero(kHandle box);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kBoxItem(kHandle box);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kType kBoxItemType(kHandle box);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kBoxItemSize(kHandle box);

	/// <summary>
	/// Message Init calls take a kId source. kMessageSource and kMessageIsSuppressed later read
	/// from such messages.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kCameraMsgInit(kHandle msg, kId source);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kCameraMsgAttributes(kHandle msg);

	/// <summary>
	/// Writes the data handle straight into message memory instead of calling into kApi.dll.
	/// msg.handle is treated as an address, and the int slot at 11 * 4 = 44 bytes past it is
	/// overwritten with data.handle. The previous value is not read first. msg.handle must refer to
	/// a live message whose layout has that slot; otherwise the store corrupts whatever memory lies
	/// there.
	/// </summary>
	public unsafe static kStatus kCameraMsgSetData(kHandle msg, kHandle data)
	{
		*(int*)(msg.handle + 11 * 4) = data.handle;
		// The status is always kOk because the direct store cannot report failure; callers that test
		// the status will never see an error from this call.
		return kStatus.kOk;
	}

	/// <summary>
	/// NativeApi returns a raw handle value, and the constructor wraps it so that callers get the
	/// same kHandle type the DllImport members accept.
	/// </summary>
	public unsafe static kHandle kCameraMsgData(kHandle msg)
	{
		return new kHandle(NativeApi.kCameraMsgData(msg.handle));
	}

	/// <summary>
	/// This overload writes the iterator into caller-supplied storage at it. The out kHandle
	/// overload below lets the runtime marshal the result straight into a kHandle variable.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kCollectionGetIterator(kHandle collection, void* it, kHandle alloc);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kCollectionGetIterator(kHandle collection, out kHandle it, kHandle alloc);

	/// <summary>
	/// The collection calls take any kHandle and leave it to kApi.dll to handle objects that are
	/// not collections.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kType kCollectionItemType(kHandle collection);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kCollectionCount(kHandle collection);

	/// <summary>
	/// Colors travel as packed uint values. The int channel arguments are passed unchecked, so any
	/// range rule for them is applied inside kApi.dll, if at all.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kColorFromArgb(int alpha, int red, int green, int blue);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kColorFromRgb(int red, int green, int blue);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kColorFromHsl(int hue, int saturation, int lightness);

	/// <summary>
	/// Each int* must be a writable address, for example &amp;a, &amp;r, &amp;g, &amp;b on four
	/// local ints. A null pointer is passed through as is.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void kColorToArgb(uint color, int* alpha, int* red, int* green, int* blue);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void kColorToRgb(uint color, int* red, int* green, int* blue);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void kColorToHsl(uint color, int* hue, int* saturation, int* lightness);

	/// <summary>
	/// The color is a uint passed by value, so the caller's variable is unchanged. Only the
	/// returned value carries the new channel.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kColorSetA(uint color, int alpha);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kColorSetR(uint color, int red);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kColorSetG(uint color, int green);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kColorSetB(uint color, int blue);

	/// <summary>
	/// The single-channel readers return int. Callers that store channels as bytes must narrow the
	/// value themselves.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kColorA(uint color);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kColorR(uint color);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kColorG(uint color);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kColorB(uint color);

	/// <summary>
	/// Copy and Clone take kHandle objects of any data kind. Clone also takes an alloc handle for
	/// the new object.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kDataCopy(kHandle data, kHandle source);

	/// <summary>
	/// The void* overload writes the clone handle into caller storage. The out kHandle overload
	/// below receives it directly.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kDataClone(kHandle data, void* clone, kHandle alloc);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kDataClone(kHandle data, out kHandle clone, kHandle alloc);

	/// <summary>
	/// Dispose is an explicit native call. Nothing in this struct ties it to garbage collection, so
	/// handles from Init, Clone or GetIterator stay live until it is called.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kDataDispose(kHandle data);

	/// <summary>
	/// The string parameter uses the default DllImport marshaling, a null-terminated ANSI copy made
	/// for the duration of the call.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kDataSetLabel(kHandle data, string label);

	/// <summary>
	/// Reads the label back through NativeApi and converts the returned C string with the
	/// one-argument form of CstrToString. The plot title readers instead pass an extra 64.
	/// </summary>
	public unsafe static string kDataLabel(kHandle data)
	{
		return Conversions.CstrToString(NativeApi.kDataLabel(data.handle));
	}

	/// <summary>
	/// Diagnostic messages follow the same Init-plus-attributes shape as the camera, pipe, net and
	/// stat messages.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kDiagMsgInit(kHandle msg, kId source);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kDiagMsgAttributes(kHandle msg);

	/// <summary>
	/// Display, Console and Probes each wrap a raw NativeApi result in kHandle. The three bodies
	/// differ only in the NativeApi member called.
	/// </summary>
	public unsafe static kHandle kDiagMsgDisplay(kHandle msg)
	{
		return new kHandle(NativeApi.kDiagMsgDisplay(msg.handle));
	}

	public unsafe static kHandle kDiagMsgConsole(kHandle msg)
	{
		return new kHandle(NativeApi.kDiagMsgConsole(msg.handle));
	}

	public unsafe static kHandle kDiagMsgProbes(kHandle msg)
	{
		return new kHandle(NativeApi.kDiagMsgProbes(msg.handle));
	}

	/// <summary>
	/// A graphic is built by adding pens, brushes, fonts and markers through the kGraphicAdd
	/// members and then drawing with them. Those members return the kHandle values the Draw calls
	/// take.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kGraphicInit(kHandle graphic);

	/// <summary>
	/// Each Draw call takes a raw buffer plus a count. The 32s forms pair with integer types, such
	/// as kPoint32s, kRect32s and an int angle, and the 32f forms pair with float types. The
	/// buffer's element type must match the suffix chosen.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawPolyline32s(kHandle graphic, kHandle pen, void* points, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawPolyline32f(kHandle graphic, kHandle pen, void* points, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawCurve32s(kHandle graphic, kHandle pen, void* points, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawCurve32f(kHandle graphic, kHandle pen, void* points, uint count);

	/// <summary>
	/// Polygon, rectangle and ellipse draws take both a pen and a brush handle, unlike the polyline
	/// and curve draws, which take a pen only.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawPolygon32s(kHandle graphic, kHandle pen, kHandle brush, void* points, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawPolygon32f(kHandle graphic, kHandle pen, kHandle brush, void* points, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawRects32s(kHandle graphic, kHandle pen, kHandle brush, void* rects, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawRects32f(kHandle graphic, kHandle pen, kHandle brush, void* rects, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawEllipses32s(kHandle graphic, kHandle pen, kHandle brush, void* rects, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawEllipses32f(kHandle graphic, kHandle pen, kHandle brush, void* rects, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawRotatedRects32s(kHandle graphic, kHandle pen, kHandle brush, void* rects, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawRotatedRects32f(kHandle graphic, kHandle pen, kHandle brush, void* rects, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawRotatedEllipses32s(kHandle graphic, kHandle pen, kHandle brush, void* rects, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawRotatedEllipses32f(kHandle graphic, kHandle pen, kHandle brush, void* rects, uint count);

	/// <summary>
	/// Point draws additionally take a marker handle, the kind of value kGraphicAddMarker returns.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawPoints32s(kHandle graphic, kHandle pen, kHandle brush, kHandle marker, void* points, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawPoints32f(kHandle graphic, kHandle pen, kHandle brush, kHandle marker, void* points, uint count);

	/// <summary>
	/// The string overload has the runtime marshal a managed string as ANSI for the call. The void*
	/// overload below lets a caller pass an already-native text buffer unchanged.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawString32s(kHandle graphic, kHandle font, kHandle brush, kPoint32s location, int angle, kAlignment alignment, string text);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawString32s(kHandle graphic, kHandle font, kHandle brush, kPoint32s location, int angle, kAlignment alignment, void* text);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawString32f(kHandle graphic, kHandle font, kHandle brush, kPoint32f location, float angle, kAlignment alignment, string text);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawString32f(kHandle graphic, kHandle font, kHandle brush, kPoint32f location, float angle, kAlignment alignment, void* text);

	/// <summary>
	/// dest is a kRect32s passed by value, so the rectangle is copied into the call.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawImage32s(kHandle graphic, kHandle image, kRect32s dest);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicDrawImage32f(kHandle graphic, kHandle image, kRect32f dest);

	/// <summary>
	/// Wraps the raw handle NativeApi returns, giving a kHandle for the brush parameters of the
	/// Draw calls.
	/// </summary>
	public unsafe static kHandle kGraphicAddSolidBrush(kHandle graphic, uint color)
	{
		return new kHandle(NativeApi.kGraphicAddSolidBrush(graphic.handle, color));
	}

	public unsafe static kHandle kGraphicAddPen(kHandle graphic, uint color, float width)
	{
		return new kHandle(NativeApi.kGraphicAddPen(graphic.handle, color, width));
	}

	/// <summary>
	/// The enums are cast to int for NativeApi, so each enum's underlying values must match the
	/// codes kApi.dll expects for family and style.
	/// </summary>
	public unsafe static kHandle kGraphicAddFont(kHandle graphic, kFontFamily family, kFontStyle style, float height)
	{
		return new kHandle(NativeApi.kGraphicAddFont(graphic.handle, (int)family, (int)style, height));
	}

	/// <summary>
	/// As with the font, the marker shape is cast to int before it crosses into NativeApi.
	/// </summary>
	public unsafe static kHandle kGraphicAddMarker(kHandle graphic, kMarkerShape shape, float size)
	{
		return new kHandle(NativeApi.kGraphicAddMarker(graphic.handle, (int)shape, size));
	}

	/// <summary>
	/// The out overload receives the iterator handle directly. The void* overload below writes it
	/// into caller storage.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kGraphicGetIterator(kHandle graphic, out kHandle handle, kHandle alloc);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kGraphicGetIterator(kHandle graphic, void* it, kHandle alloc);

	/// <summary>
	/// Both arguments are raw pointers passed through unchanged. The returned pointer is untyped,
	/// so the caller interprets it.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicShapesData(void* item, void* type);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicPointsData(void* item, void* type);

	/// <summary>
	/// The untyped item pointer is reinterpreted as a kGraphicString32sTag* with no check. Passing
	/// an item of another kind makes NativeApi read it as that tag type anyway.
	/// </summary>
	public unsafe static string kGraphicString32sData(void* item)
	{
		return Conversions.CstrToString(NativeApi.kGraphicString32sData((kGraphicString32sTag*)item));
	}

	/// <summary>
	/// This is the float counterpart and carries the same unchecked cast to kGraphicString32fTag*.
	/// </summary>
	public unsafe static string kGraphicString32fData(void* item)
	{
		return Conversions.CstrToString(NativeApi.kGraphicString32fData((kGraphicString32fTag*)item));
	}

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicImage32sData(void* item);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kGraphicImage32fData(void* item);

	/// <summary>
	/// An image is described by pixel type, width, height and pitch. The managed side does not
	/// validate any of these before the call.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kImageInit(kHandle image, kType pixelType, uint width, uint height, uint pitch);

	/// <summary>
	/// pixels is caller memory handed over by address. As with the array Attach calls, managed
	/// memory must be pinned while kApi.dll can reach it.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kImageAttach(kHandle image, void* pixels, kType pixelType, uint width, uint height, uint pitch);

	/// <summary>
	/// Export writes through the given pointer. The managed side does not know how large the
	/// destination is, so the caller must supply room for the whole image.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kImageExport(kHandle image, void* pixels);

	/// <summary>
	/// The image world is set with integer coordinates, while kPlotSetWorld uses floats. The first
	/// parameter is named plot but is passed as the image handle.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kImageSetWorld(kHandle plot, int x, int y, int width, int height);

	/// <summary>
	/// The kRect32s comes back by value from NativeApi, so no handle wrapping is needed.
	/// </summary>
	public unsafe static kRect32s kImageWorld(kHandle image)
	{
		return NativeApi.kImageWorld(image.handle);
	}

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kImageZero(kHandle image);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kImageData(kHandle image);

	/// <summary>
	/// x and y are unsigned, so negative ints cast by a caller wrap to large values instead of
	/// being rejected.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kImageAt(kHandle image, uint x, uint y);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kType kImagePixelType(kHandle image);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kImagePixelSize(kHandle image);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kImageWidth(kHandle image);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kImageHeight(kHandle image);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kImagePitch(kHandle image);

	/// <summary>
	/// HasNext returns an int flag, so loop conditions compare it with zero. The iterator handle
	/// comes from one of the GetIterator calls.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kIteratorHasNext(kHandle it);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kIteratorNext(kHandle it);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kMessageSuppress(kHandle msg);

	/// <summary>
	/// Wraps the raw source value from NativeApi in a kId, the same type the message Init calls
	/// take.
	/// </summary>
	public unsafe static kId kMessageSource(kHandle msg)
	{
		return new kId(NativeApi.kMessageSource(msg.handle));
	}

	/// <summary>
	/// Reads the int at 10 * 4 = 40 bytes past msg.handle, the slot just before the 44-byte slot
	/// the SetData methods write. Whatever int is stored there is returned unchanged, so callers
	/// treat any nonzero value as set. msg.handle must point at a live message of that layout.
	/// </summary>
	public unsafe static int kMessageIsSuppressed(kHandle msg)
	{
		return *(int*)(msg.handle + 10 * 4);
	}

	/// <summary>
	/// Unlike the other message Init calls, a net message takes a count. kNetMsgCount and kNetMsgAt
	/// then read its entries.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kNetMsgInit(kHandle msg, kId source, uint count);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kNetMsgCount(kHandle msg);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kNetMsgAt(kHandle msg, uint index);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kNetMsgAttributes(kHandle msg);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kPipeMsgInit(kHandle msg, kId source);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kPipeMsgAttributes(kHandle msg);

	/// <summary>
	/// Uses the same direct store to offset 11 * 4 = 44 as kCameraMsgSetData and kStatMsgSetData.
	/// Any change to that offset has to be made in all three places, and no native call is made.
	/// </summary>
	public unsafe static kStatus kPipeMsgSetData(kHandle msg, kHandle data)
	{
		*(int*)(msg.handle + 11 * 4) = data.handle;
		// The status is always kOk, so a caller cannot tell from it whether the message really holds
		// the new data.
		return kStatus.kOk;
	}

	/// <summary>
	/// The read side goes through NativeApi, unlike the setter above, and its raw result is wrapped
	/// in kHandle.
	/// </summary>
	public unsafe static kHandle kPipeMsgData(kHandle msg)
	{
		return new kHandle(NativeApi.kPipeMsgData(msg.handle));
	}

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kPlotInit(kHandle plot);

	/// <summary>
	/// The plot world uses float coordinates, in contrast to the integer kImageSetWorld.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kPlotSetWorld(kHandle plot, float x, float y, float width, float height);

	/// <summary>
	/// kPlotWorld returns the kRect32f by value from NativeApi with no conversion.
	/// </summary>
	public unsafe static kRect32f kPlotWorld(kHandle plot)
	{
		return NativeApi.kPlotWorld(plot.handle);
	}

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kPlotSetBackColor(kHandle plot, uint backColor);

	/// <summary>
	/// The title setters marshal their strings as ANSI copies for the call. They are read back
	/// through kPlotTitle, kPlotXTitle and kPlotYTitle.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kPlotSetTitle(kHandle plot, string label);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kPlotSetXTitle(kHandle plot, string xLabel);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kPlotSetYTitle(kHandle plot, string yLabel);

	/// <summary>
	/// The item is passed by raw address. Its layout and lifetime are the caller's to keep
	/// consistent with what kApi.dll expects.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kPlotAdd(kHandle plot, void* item);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kPlotClear(kHandle plot);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kPlotAt(kHandle plot, uint index);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kPlotCount(kHandle plot);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kPlotBackColor(kHandle plot);

	/// <summary>
	/// Passes 64 to CstrToString, unlike kDataLabel and kStringChars. The two axis title readers
	/// pass the same value, so a change to one would keep the three readers consistent only if
	/// mirrored in the others.
	/// </summary>
	public unsafe static string kPlotTitle(kHandle plot)
	{
		return Conversions.CstrToString(NativeApi.kPlotTitle(plot.handle), 64);
	}

	public unsafe static string kPlotXTitle(kHandle plot)
	{
		return Conversions.CstrToString(NativeApi.kPlotXTitle(plot.handle), 64);
	}

	public unsafe static string kPlotYTitle(kHandle plot)
	{
		return Conversions.CstrToString(NativeApi.kPlotYTitle(plot.handle), 64);
	}

	/// <summary>
	/// Queues mirror the array list API: isDynamic is an int flag, and Attach binds caller storage
	/// of a given capacity.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kQueueInit(kHandle queue, kType itemType, uint capacity, int isDynamic);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kQueueAttach(kHandle queue, void* items, kType itemType, uint capacity);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kQueueClear(kHandle queue);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kQueueReserve(kHandle queue, uint capacity);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kQueueAdd(kHandle queue, void* item);

	/// <summary>
	/// Remove takes only an item pointer, with no index. The pointer is passed unchecked, so its
	/// validity is the caller's concern.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kQueueRemove(kHandle queue, void* item);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kQueueAt(kHandle queue, uint index);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kType kQueueItemType(kHandle queue);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kQueueItemSize(kHandle queue);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kQueueCount(kHandle queue);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kQueueCapacity(kHandle queue);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kQueueIsDynamic(kHandle queue);

	/// <summary>
	/// The result id is a long (64-bit), and attribute and item counts are fixed at Init. They are
	/// later read back by kResultAttributeCount and kResultCount.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kResultInit(kHandle result, long id, uint attributeCount, uint itemCount);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern long kResultId(kHandle result);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kResultCount(kHandle result);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kResultAt(kHandle result, uint index);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kResultData(kHandle result);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kResultAttributeCount(kHandle result);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kResultAttributeAt(kHandle result, uint index);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kResultAttributes(kHandle result);

	/// <summary>
	/// A string has a capacity and an int isDynamic flag, like the list and queue Init calls.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kStringInit(kHandle str, uint capacity, int isDynamic);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kStringClear(kHandle str);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kStringReserve(kHandle str, uint capacity);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kStringAppend(kHandle str1, kHandle str2);

	/// <summary>
	/// cstr is marshaled as an ANSI copy, and append is an int flag passed as given.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kStringImport(kHandle str, string cstr, int append);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kStringLength(kHandle str);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kStringCapacity(kHandle str);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kStringIsDynamic(kHandle str);

	/// <summary>
	/// Converts the native character buffer with the one-argument CstrToString, so no explicit
	/// length is passed, unlike the plot title readers.
	/// </summary>
	public unsafe static string kStringChars(kHandle str)
	{
		return Conversions.CstrToString(NativeApi.kStringChars(str.handle));
	}

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kStatMsgInit(kHandle msg, kId source);

	/// <summary>
	/// The data slot is again written directly at byte offset 44 from msg.handle, the same offset
	/// as the camera and pipe setters.
	/// </summary>
	public unsafe static kStatus kStatMsgSetData(kHandle msg, kHandle data)
	{
		*(int*)(msg.handle + 11 * 4) = data.handle;
		// The status is always kOk; no failure path exists.
		return kStatus.kOk;
	}

	/// <summary>
	/// The read side goes through NativeApi rather than the fixed offset, and the result is wrapped
	/// in kHandle.
	/// </summary>
	public unsafe static kHandle kStatMsgData(kHandle msg)
	{
		return new kHandle(NativeApi.kStatMsgData(msg.handle));
	}

	/// <summary>
	/// minimumRegions is passed unchecked, and regions are then added by raw item pointer through
	/// kTerrainModelAdd.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kTerrainModelInit(kHandle model, uint minimumRegions);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kTerrainModelAdd(kHandle model, void* item);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kTerrainModelClear(kHandle model);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kTerrainModelAt(kHandle model, uint index);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kTerrainModelRegionCount(kHandle model);

	/// <summary>
	/// The suppressed value and the suppression flag are exchanged as plain ints. The enable flag
	/// is compared with zero on the caller's side.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kTerrainModelGetSuppressedValue(kHandle model);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kTerrainModelSetSuppressedValue(kHandle model, int value);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern int kTerrainModelIsSuppressionEnabled(kHandle model);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kTerrainModelEnableSuppression(kHandle model, int enable);

	/// <summary>
	/// A terrain starts from a profile handle. Overlays are image handles added afterwards and
	/// counted by kTerrainOverlayCount.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kTerrainInit(kHandle terrain, kHandle profile);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kTerrainSetProfile(kHandle terrain, kHandle image);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kTerrainAddOverlay(kHandle terrain, kHandle image);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern void* kTerrainOverlayAt(kHandle terrain, uint index);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kTerrainClearOverlays(kHandle terrain);

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern uint kTerrainOverlayCount(kHandle terrain);

	/// <summary>
	/// The three corner pointers are passed unchecked. Each must point at storage of the point type
	/// kApi.dll expects.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kTerrainSetWorldPlane(kHandle terrain, void* topLeft, void* bottomLeft, void* bottomRight);

	/// <summary>
	/// The Get form writes the three corners through the pointers given. Each must be writable
	/// storage owned by the caller.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kTerrainGetWorldPlane(kHandle terrain, void* topLeft, void* bottomLeft, void* bottomRight);

	/// <summary>
	/// Wraps the raw profile handle from NativeApi in kHandle, so it can be passed back to calls
	/// such as kTerrainSetProfile.
	/// </summary>
	public unsafe static kHandle kTerrainGetProfile(kHandle terrain)
	{
		return new kHandle(NativeApi.kTerrainGetProfile(terrain.handle));
	}

	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public static extern kStatus kTerrainInvertProfile(kHandle terrain, int invert);

	/// <summary>
	/// The inverted state is written through a void* rather than returned. The caller supplies
	/// writable storage sized for the value kApi.dll writes.
	/// </summary>
	[DllImport("kApi.dll")]
	[MethodImpl(MethodImplOptions.ForwardRef)]
	public unsafe static extern kStatus kTerrainIsProfileInverted(kHandle terrain, void* inverted);
}
