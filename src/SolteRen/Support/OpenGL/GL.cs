/*
 * Exposes the fixed-function OpenGL 1.1 interface to C# as three layers: UInt32 enumerant
 * constants, static extern methods bound one to one by P/Invoke to the gl-prefixed exports of
 * opengl32.dll, and private delegate signatures for extension functions. No managed state is kept.
 * Every call acts on whatever OpenGL rendering context is current on the calling thread, so a
 * context must be created and made current before the first call. The constants are the values
 * passed as the enum, mask and capability arguments of the methods. Results come back through
 * return values or through arrays and pointers the caller supplies.
 */
using System;
using System.Runtime.InteropServices;

namespace SolteRen.Support.OpenGL
{
	/// <summary>
	/// Marking the class EditorBrowsableState.Advanced lets editors that honour the attribute hide
	/// it from completion lists; it has no effect on compilation or on calls. All members are
	/// static, so callers write GL.Clear(...) with no instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class GL
	{
		/// <summary>
		/// Library name shared by every DllImport below. The runtime loads the library on the first
		/// call to any of these methods, not when the type loads. A missing library therefore
		/// surfaces as DllNotFoundException at that first call, and a missing export as
		/// EntryPointNotFoundException at the first call of that one method.
		/// </summary>
		const string GL_LIB = "opengl32.dll";
		/// <summary>
		/// Operations for the op argument of Accum. ACCUM adds value times the read buffer into the
		/// accumulation buffer, LOAD replaces it, ADD and MULT change it in place, and RETURN
		/// writes value times it to the draw buffers. Four frames each accumulated with
		/// Accum(ACCUM, 0.25f), then Accum(RETURN, 1.0f), give their average.
		/// </summary>
		public const UInt32 ACCUM = 0x0100;
		public const UInt32 LOAD = 0x0101;
		public const UInt32 RETURN = 0x0102;
		public const UInt32 MULT = 0x0103;
		public const UInt32 ADD = 0x0104;
		/// <summary>
		/// Comparison functions shared by DepthFunc, AlphaFunc and StencilFunc; the eight values
		/// run consecutively from 0x0200 to 0x0207. Under DepthFunc(LESS), a fragment at depth 0.4
		/// passes over a stored 0.5 but not over a stored 0.3.
		/// </summary>
		public const UInt32 NEVER = 0x0200;
		public const UInt32 LESS = 0x0201;
		public const UInt32 EQUAL = 0x0202;
		public const UInt32 LEQUAL = 0x0203;
		public const UInt32 GREATER = 0x0204;
		public const UInt32 NOTEQUAL = 0x0205;
		public const UInt32 GEQUAL = 0x0206;
		public const UInt32 ALWAYS = 0x0207;
		/// <summary>
		/// Single-bit masks for PushAttrib, combined with bitwise OR. ALL_ATTRIB_BITS (0x000FFFFF)
		/// is the OR of the twenty bits from CURRENT_BIT (bit 0) through SCISSOR_BIT (bit 19). The
		/// COLOR, DEPTH, STENCIL and ACCUM buffer bits also select buffers for Clear:
		/// Clear(COLOR_BUFFER_BIT | DEPTH_BUFFER_BIT) passes 0x4000 | 0x0100 = 0x4100.
		/// </summary>
		public const UInt32 CURRENT_BIT = 0x00000001;
		public const UInt32 POINT_BIT = 0x00000002;
		public const UInt32 LINE_BIT = 0x00000004;
		public const UInt32 POLYGON_BIT = 0x00000008;
		public const UInt32 POLYGON_STIPPLE_BIT = 0x00000010;
		public const UInt32 PIXEL_MODE_BIT = 0x00000020;
		public const UInt32 LIGHTING_BIT = 0x00000040;
		public const UInt32 FOG_BIT = 0x00000080;
		public const UInt32 DEPTH_BUFFER_BIT = 0x00000100;
		public const UInt32 ACCUM_BUFFER_BIT = 0x00000200;
		public const UInt32 STENCIL_BUFFER_BIT = 0x00000400;
		public const UInt32 VIEWPORT_BIT = 0x00000800;
		public const UInt32 TRANSFORM_BIT = 0x00001000;
		public const UInt32 ENABLE_BIT = 0x00002000;
		public const UInt32 COLOR_BUFFER_BIT = 0x00004000;
		public const UInt32 HINT_BIT = 0x00008000;
		public const UInt32 EVAL_BIT = 0x00010000;
		public const UInt32 LIST_BIT = 0x00020000;
		public const UInt32 TEXTURE_BIT = 0x00040000;
		public const UInt32 SCISSOR_BIT = 0x00080000;
		public const UInt32 ALL_ATTRIB_BITS = 0x000FFFFF;
		/// <summary>
		/// Primitive modes for Begin, DrawArrays and DrawElements, which group vertices
		/// differently. Six vertices make 2 TRIANGLES, 4 TRIANGLE_STRIP or TRIANGLE_FAN triangles
		/// (n - 2), 2 QUAD_STRIP quads and 1 QUADS quad, with the 2 leftover vertices ignored.
		/// Every constant is a plain UInt32, so POINTS shares the value 0 with ZERO, NONE, FALSE
		/// and NO_ERROR, and the compiler cannot tell the groups apart.
		/// </summary>
		public const UInt32 POINTS = 0x0000;
		public const UInt32 LINES = 0x0001;
		public const UInt32 LINE_LOOP = 0x0002;
		public const UInt32 LINE_STRIP = 0x0003;
		public const UInt32 TRIANGLES = 0x0004;
		public const UInt32 TRIANGLE_STRIP = 0x0005;
		public const UInt32 TRIANGLE_FAN = 0x0006;
		public const UInt32 QUADS = 0x0007;
		public const UInt32 QUAD_STRIP = 0x0008;
		public const UInt32 POLYGON = 0x0009;
		/// <summary>
		/// Blend factors for BlendFunc(sfactor, dfactor); ZERO and ONE reuse 0 and 1.
		/// BlendFunc(SRC_ALPHA, ONE_MINUS_SRC_ALPHA) computes src*a + dst*(1 - a). A red 1.0 source
		/// with alpha 0.25 over a red 0.2 destination thus gives 0.25 + 0.15 = 0.4.
		/// SRC_ALPHA_SATURATE is accepted only as the source factor.
		/// </summary>
		public const UInt32 ZERO = 0x0000;
		public const UInt32 ONE = 0x0001;
		public const UInt32 SRC_COLOR = 0x0300;
		public const UInt32 ONE_MINUS_SRC_COLOR = 0x0301;
		public const UInt32 SRC_ALPHA = 0x0302;
		public const UInt32 ONE_MINUS_SRC_ALPHA = 0x0303;
		public const UInt32 DST_ALPHA = 0x0304;
		public const UInt32 ONE_MINUS_DST_ALPHA = 0x0305;
		public const UInt32 DST_COLOR = 0x0306;
		public const UInt32 ONE_MINUS_DST_COLOR = 0x0307;
		public const UInt32 SRC_ALPHA_SATURATE = 0x0308;
		/// <summary>
		/// GLboolean values as UInt32. Methods such as DepthMask and ColorMask take C# bool
		/// instead. These constants matter where a boolean travels in an integer parameter, e.g.
		/// LightModeli(LIGHT_MODEL_TWO_SIDE, (int)TRUE).
		/// </summary>
		public const UInt32 TRUE = 1;
		public const UInt32 FALSE = 0;
		/// <summary>
		/// Clip planes are consecutive, so CLIP_PLANE0 + i names plane i, up to the count
		/// GetIntegerv(MAX_CLIP_PLANES) reports (at least six). Each plane is switched on with
		/// Enable and given its equation through ClipPlane.
		/// </summary>
		public const UInt32 CLIP_PLANE0 = 0x3000;
		public const UInt32 CLIP_PLANE1 = 0x3001;
		public const UInt32 CLIP_PLANE2 = 0x3002;
		public const UInt32 CLIP_PLANE3 = 0x3003;
		public const UInt32 CLIP_PLANE4 = 0x3004;
		public const UInt32 CLIP_PLANE5 = 0x3005;
		/// <summary>
		/// Data type codes for the type argument of DrawElements, CallLists, the *Pointer methods,
		/// DrawPixels, ReadPixels and the TexImage calls. They decide how many bytes the native
		/// side reads per element: DrawElements(TRIANGLES, 6, UNSIGNED_SHORT, p) reads 12 bytes
		/// from p, and with UNSIGNED_INT it reads 24. GL_2_BYTES to GL_4_BYTES are valid only for
		/// CallLists, which combines that many bytes, high byte first, into one list offset.
		/// </summary>
		public const UInt32 BYTE = 0x1400;
		public const UInt32 UNSIGNED_BYTE = 0x1401;
		public const UInt32 SHORT = 0x1402;
		public const UInt32 UNSIGNED_SHORT = 0x1403;
		public const UInt32 INT = 0x1404;
		public const UInt32 UNSIGNED_INT = 0x1405;
		public const UInt32 FLOAT = 0x1406;
		public const UInt32 GL_2_BYTES = 0x1407;
		public const UInt32 GL_3_BYTES = 0x1408;
		public const UInt32 GL_4_BYTES = 0x1409;
		public const UInt32 DOUBLE = 0x140A;
		/// <summary>
		/// Buffer selectors for DrawBuffer and ReadBuffer; FRONT, BACK and FRONT_AND_BACK also
		/// choose faces for CullFace, PolygonMode, Materialfv and ColorMaterial. NONE (0) turns off
		/// drawing to color buffers. In a double-buffered context the default draw buffer is BACK.
		/// Auxiliary buffers exist only up to the count that GetIntegerv(AUX_BUFFERS) reports.
		/// </summary>
		public const UInt32 NONE = 0;
		public const UInt32 FRONT_LEFT = 0x0400;
		public const UInt32 FRONT_RIGHT = 0x0401;
		public const UInt32 BACK_LEFT = 0x0402;
		public const UInt32 BACK_RIGHT = 0x0403;
		public const UInt32 FRONT = 0x0404;
		public const UInt32 BACK = 0x0405;
		public const UInt32 LEFT = 0x0406;
		public const UInt32 RIGHT = 0x0407;
		public const UInt32 FRONT_AND_BACK = 0x0408;
		public const UInt32 AUX0 = 0x0409;
		public const UInt32 AUX1 = 0x040A;
		public const UInt32 AUX2 = 0x040B;
		public const UInt32 AUX3 = 0x040C;
		/// <summary>
		/// Codes returned by GetError. Each call returns and clears one recorded error, and
		/// NO_ERROR (0) means none remain, so callers drain them with while (GL.GetError() !=
		/// GL.NO_ERROR). A call that raises an error is otherwise ignored. OUT_OF_MEMORY is the
		/// exception: after it, GL state is undefined.
		/// </summary>
		public const UInt32 NO_ERROR = 0;
		public const UInt32 INVALID_ENUM = 0x0500;
		public const UInt32 INVALID_VALUE = 0x0501;
		public const UInt32 INVALID_OPERATION = 0x0502;
		public const UInt32 STACK_OVERFLOW = 0x0503;
		public const UInt32 STACK_UNDERFLOW = 0x0504;
		public const UInt32 OUT_OF_MEMORY = 0x0505;
		/// <summary>
		/// Vertex layouts for the type argument of FeedbackBuffer. GL_2D writes x and y (2 floats
		/// per vertex) and GL_3D writes x, y and z (3). GL_3D_COLOR adds the color (4 more floats
		/// in RGBA), and the texture variants add 4 texture coordinates on top of that.
		/// </summary>
		public const UInt32 GL_2D = 0x0600;
		public const UInt32 GL_3D = 0x0601;
		public const UInt32 GL_3D_COLOR = 0x0602;
		public const UInt32 GL_3D_COLOR_TEXTURE = 0x0603;
		public const UInt32 GL_4D_COLOR_TEXTURE = 0x0604;
		/// <summary>
		/// Tokens that open each record in the feedback buffer after FEEDBACK mode ends.
		/// POINT_TOKEN is followed by one vertex, LINE_TOKEN by two, and POLYGON_TOKEN by a vertex
		/// count n and then n vertices in the FeedbackBuffer layout. The tokens are stored as
		/// floats, so compare (UInt32)buffer[i] against them while walking the buffer.
		/// </summary>
		public const UInt32 PASS_THROUGH_TOKEN = 0x0700;
		public const UInt32 POINT_TOKEN = 0x0701;
		public const UInt32 LINE_TOKEN = 0x0702;
		public const UInt32 POLYGON_TOKEN = 0x0703;
		public const UInt32 BITMAP_TOKEN = 0x0704;
		public const UInt32 DRAW_PIXEL_TOKEN = 0x0705;
		public const UInt32 COPY_PIXEL_TOKEN = 0x0706;
		public const UInt32 LINE_RESET_TOKEN = 0x0707;
		/// <summary>
		/// Fog equations for Fogi(FOG_MODE, ...). With LINEAR (0x2601, listed with the filters
		/// below) the fog factor is (end - z) / (end - start), so start 10, end 50 and distance 30
		/// give 0.5. EXP uses e^(-density*z) and EXP2 uses e^(-(density*z)^2).
		/// </summary>
		public const UInt32 EXP = 0x0800;
		public const UInt32 EXP2 = 0x0801;
		/// <summary>
		/// Winding values for FrontFace. Under CCW, the default, a polygon whose projected vertices
		/// run counter-clockwise is front-facing. CullFace then discards back faces while CULL_FACE
		/// is enabled.
		/// </summary>
		public const UInt32 CW = 0x0900;
		public const UInt32 CCW = 0x0901;
		/// <summary>
		/// Queries for GetMapfv, GetMapdv and GetMapiv. COEFF returns the control points, ORDER
		/// returns one value for a MAP1 target or two for MAP2, and DOMAIN returns two or four
		/// values. The output array must be sized for the map being queried.
		/// </summary>
		public const UInt32 COEFF = 0x0A00;
		public const UInt32 ORDER = 0x0A01;
		public const UInt32 DOMAIN = 0x0A02;
		/// <summary>
		/// From here the values are state names for Enable, Disable, IsEnabled and the GetBooleanv,
		/// GetIntegerv, GetFloatv and GetDoublev queries. The Get* methods write into a caller
		/// array whose length never reaches the native side. The array must therefore be big enough
		/// for the state, e.g. 4 elements for CURRENT_COLOR and 16 for MODELVIEW_MATRIX.
		/// </summary>
		public const UInt32 CURRENT_COLOR = 0x0B00;
		public const UInt32 CURRENT_INDEX = 0x0B01;
		public const UInt32 CURRENT_NORMAL = 0x0B02;
		public const UInt32 CURRENT_TEXTURE_COORDS = 0x0B03;
		public const UInt32 CURRENT_RASTER_COLOR = 0x0B04;
		public const UInt32 CURRENT_RASTER_INDEX = 0x0B05;
		public const UInt32 CURRENT_RASTER_TEXTURE_COORDS = 0x0B06;
		public const UInt32 CURRENT_RASTER_POSITION = 0x0B07;
		public const UInt32 CURRENT_RASTER_POSITION_VALID = 0x0B08;
		public const UInt32 CURRENT_RASTER_DISTANCE = 0x0B09;
		/// <summary>
		/// POINT_SIZE_RANGE and LINE_WIDTH_RANGE return two values (minimum, maximum); the
		/// granularity queries return one. PointSize and LineWidth requests are clamped to the
		/// range. Antialiased sizes are available only in granularity steps from the minimum.
		/// </summary>
		public const UInt32 POINT_SMOOTH = 0x0B10;
		public const UInt32 POINT_SIZE = 0x0B11;
		public const UInt32 POINT_SIZE_RANGE = 0x0B12;
		public const UInt32 POINT_SIZE_GRANULARITY = 0x0B13;
		public const UInt32 LINE_SMOOTH = 0x0B20;
		public const UInt32 LINE_WIDTH = 0x0B21;
		public const UInt32 LINE_WIDTH_RANGE = 0x0B22;
		public const UInt32 LINE_WIDTH_GRANULARITY = 0x0B23;
		public const UInt32 LINE_STIPPLE = 0x0B24;
		public const UInt32 LINE_STIPPLE_PATTERN = 0x0B25;
		public const UInt32 LINE_STIPPLE_REPEAT = 0x0B26;
		/// <summary>
		/// Display-list state. While a NewList is open, LIST_MODE reports COMPILE or
		/// COMPILE_AND_EXECUTE and LIST_INDEX reports the list being built; LIST_INDEX is 0 outside
		/// one. LIST_BASE reports the offset that ListBase set for CallLists.
		/// </summary>
		public const UInt32 LIST_MODE = 0x0B30;
		public const UInt32 MAX_LIST_NESTING = 0x0B31;
		public const UInt32 LIST_BASE = 0x0B32;
		public const UInt32 LIST_INDEX = 0x0B33;
		/// <summary>
		/// CULL_FACE is the on/off capability and CULL_FACE_MODE the query for the face CullFace
		/// chose. The same switch-versus-setting pairing repeats for FOG/FOG_MODE,
		/// DEPTH_TEST/DEPTH_FUNC, STENCIL_TEST/STENCIL_FUNC and ALPHA_TEST/ALPHA_TEST_FUNC.
		/// </summary>
		public const UInt32 POLYGON_MODE = 0x0B40;
		public const UInt32 POLYGON_SMOOTH = 0x0B41;
		public const UInt32 POLYGON_STIPPLE = 0x0B42;
		public const UInt32 EDGE_FLAG = 0x0B43;
		public const UInt32 CULL_FACE = 0x0B44;
		public const UInt32 CULL_FACE_MODE = 0x0B45;
		public const UInt32 FRONT_FACE = 0x0B46;
		/// <summary>
		/// Lights affect color only once LIGHTING and each LIGHTn are enabled. While lighting is
		/// on, Color calls leave material colors alone unless COLOR_MATERIAL is enabled.
		/// ColorMaterial then picks the face and the material property that track the current
		/// color.
		/// </summary>
		public const UInt32 LIGHTING = 0x0B50;
		public const UInt32 LIGHT_MODEL_LOCAL_VIEWER = 0x0B51;
		public const UInt32 LIGHT_MODEL_TWO_SIDE = 0x0B52;
		public const UInt32 LIGHT_MODEL_AMBIENT = 0x0B53;
		public const UInt32 SHADE_MODEL = 0x0B54;
		public const UInt32 COLOR_MATERIAL_FACE = 0x0B55;
		public const UInt32 COLOR_MATERIAL_PARAMETER = 0x0B56;
		public const UInt32 COLOR_MATERIAL = 0x0B57;
		/// <summary>
		/// Fog parameter names. FOG_COLOR needs four floats through Fogfv and FOG_MODE an enum
		/// through Fogi; the rest take one number each.
		/// </summary>
		public const UInt32 FOG = 0x0B60;
		public const UInt32 FOG_INDEX = 0x0B61;
		public const UInt32 FOG_DENSITY = 0x0B62;
		public const UInt32 FOG_START = 0x0B63;
		public const UInt32 FOG_END = 0x0B64;
		public const UInt32 FOG_MODE = 0x0B65;
		public const UInt32 FOG_COLOR = 0x0B66;
		/// <summary>
		/// Depth state. DEPTH_TEST enables the comparison set by DepthFunc, and DEPTH_WRITEMASK
		/// reports the DepthMask flag. DEPTH_RANGE returns the two values from DepthRange, and
		/// DEPTH_CLEAR_VALUE what ClearDepth set.
		/// </summary>
		public const UInt32 DEPTH_RANGE = 0x0B70;
		public const UInt32 DEPTH_TEST = 0x0B71;
		public const UInt32 DEPTH_WRITEMASK = 0x0B72;
		public const UInt32 DEPTH_CLEAR_VALUE = 0x0B73;
		public const UInt32 DEPTH_FUNC = 0x0B74;
		public const UInt32 ACCUM_CLEAR_VALUE = 0x0B80;
		/// <summary>
		/// Stencil state. STENCIL_FAIL, STENCIL_PASS_DEPTH_FAIL and STENCIL_PASS_DEPTH_PASS report
		/// the three actions in the same order StencilOp takes them.
		/// </summary>
		public const UInt32 STENCIL_TEST = 0x0B90;
		public const UInt32 STENCIL_CLEAR_VALUE = 0x0B91;
		public const UInt32 STENCIL_FUNC = 0x0B92;
		public const UInt32 STENCIL_VALUE_MASK = 0x0B93;
		public const UInt32 STENCIL_FAIL = 0x0B94;
		public const UInt32 STENCIL_PASS_DEPTH_FAIL = 0x0B95;
		public const UInt32 STENCIL_PASS_DEPTH_PASS = 0x0B96;
		public const UInt32 STENCIL_REF = 0x0B97;
		public const UInt32 STENCIL_WRITEMASK = 0x0B98;
		/// <summary>
		/// Matrix stack state. MATRIX_MODE reports the stack MatrixMode selected, and the
		/// *_STACK_DEPTH values give the current depth (1 when nothing is pushed). The *_MATRIX
		/// values return the top of a stack as 16 column-major numbers.
		/// </summary>
		public const UInt32 MATRIX_MODE = 0x0BA0;
		public const UInt32 NORMALIZE = 0x0BA1;
		public const UInt32 VIEWPORT = 0x0BA2;
		public const UInt32 MODELVIEW_STACK_DEPTH = 0x0BA3;
		public const UInt32 PROJECTION_STACK_DEPTH = 0x0BA4;
		public const UInt32 TEXTURE_STACK_DEPTH = 0x0BA5;
		public const UInt32 MODELVIEW_MATRIX = 0x0BA6;
		public const UInt32 PROJECTION_MATRIX = 0x0BA7;
		public const UInt32 TEXTURE_MATRIX = 0x0BA8;
		/// <summary>
		/// ATTRIB_STACK_DEPTH counts PushAttrib entries and CLIENT_ATTRIB_STACK_DEPTH counts
		/// PushClientAttrib entries. Both start at 0 and rise by one per push.
		/// </summary>
		public const UInt32 ATTRIB_STACK_DEPTH = 0x0BB0;
		public const UInt32 CLIENT_ATTRIB_STACK_DEPTH = 0x0BB1;
		/// <summary>
		/// The alpha test discards fragments whose alpha fails the AlphaFunc comparison against
		/// ALPHA_TEST_REF. AlphaFunc(GREATER, 0.5f) keeps alpha 0.6 and drops 0.5. The test needs
		/// Enable(ALPHA_TEST).
		/// </summary>
		public const UInt32 ALPHA_TEST = 0x0BC0;
		public const UInt32 ALPHA_TEST_FUNC = 0x0BC1;
		public const UInt32 ALPHA_TEST_REF = 0x0BC2;
		public const UInt32 DITHER = 0x0BD0;
		/// <summary>
		/// BLEND_SRC and BLEND_DST report the BlendFunc factors; BLEND is the capability that turns
		/// blending on.
		/// </summary>
		public const UInt32 BLEND_DST = 0x0BE0;
		public const UInt32 BLEND_SRC = 0x0BE1;
		public const UInt32 BLEND = 0x0BE2;
		/// <summary>
		/// Logic-op state. COLOR_LOGIC_OP enables the LogicOp opcode in RGBA mode and
		/// INDEX_LOGIC_OP does so in color-index mode. While COLOR_LOGIC_OP is on, blending is not
		/// applied.
		/// </summary>
		public const UInt32 LOGIC_OP_MODE = 0x0BF0;
		public const UInt32 INDEX_LOGIC_OP = 0x0BF1;
		public const UInt32 COLOR_LOGIC_OP = 0x0BF2;
		public const UInt32 AUX_BUFFERS = 0x0C00;
		public const UInt32 DRAW_BUFFER = 0x0C01;
		public const UInt32 READ_BUFFER = 0x0C02;
		/// <summary>
		/// SCISSOR_TEST enables the rectangle given by Scissor; SCISSOR_BOX reads it back as x, y,
		/// width, height.
		/// </summary>
		public const UInt32 SCISSOR_BOX = 0x0C10;
		public const UInt32 SCISSOR_TEST = 0x0C11;
		public const UInt32 INDEX_CLEAR_VALUE = 0x0C20;
		public const UInt32 INDEX_WRITEMASK = 0x0C21;
		public const UInt32 COLOR_CLEAR_VALUE = 0x0C22;
		public const UInt32 COLOR_WRITEMASK = 0x0C23;
		/// <summary>
		/// Framebuffer properties fixed at context creation. DOUBLEBUFFER and STEREO read back as
		/// booleans, so they are queried with GetBooleanv into a byte array.
		/// </summary>
		public const UInt32 INDEX_MODE = 0x0C30;
		public const UInt32 RGBA_MODE = 0x0C31;
		public const UInt32 DOUBLEBUFFER = 0x0C32;
		public const UInt32 STEREO = 0x0C33;
		/// <summary>
		/// RENDER_MODE reports RENDER, SELECT or FEEDBACK, as last set by RenderMode. The *_HINT
		/// values are targets for Hint, paired with DONT_CARE, FASTEST or NICEST.
		/// </summary>
		public const UInt32 RENDER_MODE = 0x0C40;
		public const UInt32 PERSPECTIVE_CORRECTION_HINT = 0x0C50;
		public const UInt32 POINT_SMOOTH_HINT = 0x0C51;
		public const UInt32 LINE_SMOOTH_HINT = 0x0C52;
		public const UInt32 POLYGON_SMOOTH_HINT = 0x0C53;
		public const UInt32 FOG_HINT = 0x0C54;
		/// <summary>
		/// Capabilities that switch automatic generation of the s, t, r or q texture coordinate on.
		/// They are distinct from the coordinate names S, T, R and Q (0x2000 to 0x2003) that the
		/// TexGen methods take as coord. Passing one where the other is expected raises
		/// INVALID_ENUM.
		/// </summary>
		public const UInt32 TEXTURE_GEN_S = 0x0C60;
		public const UInt32 TEXTURE_GEN_T = 0x0C61;
		public const UInt32 TEXTURE_GEN_R = 0x0C62;
		public const UInt32 TEXTURE_GEN_Q = 0x0C63;
		/// <summary>
		/// Pixel-map tables for PixelMap*; each map name and its *_SIZE query below differ by 0x40
		/// (0x0C70 versus 0x0CB0). The maps indexed by color or stencil index (I_TO_* and S_TO_S)
		/// must have a power-of-two size.
		/// </summary>
		public const UInt32 PIXEL_MAP_I_TO_I = 0x0C70;
		public const UInt32 PIXEL_MAP_S_TO_S = 0x0C71;
		public const UInt32 PIXEL_MAP_I_TO_R = 0x0C72;
		public const UInt32 PIXEL_MAP_I_TO_G = 0x0C73;
		public const UInt32 PIXEL_MAP_I_TO_B = 0x0C74;
		public const UInt32 PIXEL_MAP_I_TO_A = 0x0C75;
		public const UInt32 PIXEL_MAP_R_TO_R = 0x0C76;
		public const UInt32 PIXEL_MAP_G_TO_G = 0x0C77;
		public const UInt32 PIXEL_MAP_B_TO_B = 0x0C78;
		public const UInt32 PIXEL_MAP_A_TO_A = 0x0C79;
		public const UInt32 PIXEL_MAP_I_TO_I_SIZE = 0x0CB0;
		public const UInt32 PIXEL_MAP_S_TO_S_SIZE = 0x0CB1;
		public const UInt32 PIXEL_MAP_I_TO_R_SIZE = 0x0CB2;
		public const UInt32 PIXEL_MAP_I_TO_G_SIZE = 0x0CB3;
		public const UInt32 PIXEL_MAP_I_TO_B_SIZE = 0x0CB4;
		public const UInt32 PIXEL_MAP_I_TO_A_SIZE = 0x0CB5;
		public const UInt32 PIXEL_MAP_R_TO_R_SIZE = 0x0CB6;
		public const UInt32 PIXEL_MAP_G_TO_G_SIZE = 0x0CB7;
		public const UInt32 PIXEL_MAP_B_TO_B_SIZE = 0x0CB8;
		public const UInt32 PIXEL_MAP_A_TO_A_SIZE = 0x0CB9;
		/// <summary>
		/// Pixel storage parameters for PixelStorei. UNPACK_* govern how TexImage, DrawPixels,
		/// Bitmap and PolygonStipple read client memory, and PACK_* how ReadPixels and GetTexImage
		/// write it. With the default alignment of 4, a 3-pixel RGB UNSIGNED_BYTE row of 9 bytes is
		/// taken to occupy 12. Tightly packed data therefore needs PixelStorei(UNPACK_ALIGNMENT,
		/// 1).
		/// </summary>
		public const UInt32 UNPACK_SWAP_BYTES = 0x0CF0;
		public const UInt32 UNPACK_LSB_FIRST = 0x0CF1;
		public const UInt32 UNPACK_ROW_LENGTH = 0x0CF2;
		public const UInt32 UNPACK_SKIP_ROWS = 0x0CF3;
		public const UInt32 UNPACK_SKIP_PIXELS = 0x0CF4;
		public const UInt32 UNPACK_ALIGNMENT = 0x0CF5;
		public const UInt32 PACK_SWAP_BYTES = 0x0D00;
		public const UInt32 PACK_LSB_FIRST = 0x0D01;
		public const UInt32 PACK_ROW_LENGTH = 0x0D02;
		public const UInt32 PACK_SKIP_ROWS = 0x0D03;
		public const UInt32 PACK_SKIP_PIXELS = 0x0D04;
		public const UInt32 PACK_ALIGNMENT = 0x0D05;
		/// <summary>
		/// Pixel transfer parameters for PixelTransferf and PixelTransferi. Each color component
		/// becomes c * SCALE + BIAS before clamping, so RED_SCALE 2 and RED_BIAS -0.5 turn 0.4 into
		/// 0.3. MAP_COLOR and MAP_STENCIL switch the pixel maps on, and INDEX_SHIFT and
		/// INDEX_OFFSET act on color indices.
		/// </summary>
		public const UInt32 MAP_COLOR = 0x0D10;
		public const UInt32 MAP_STENCIL = 0x0D11;
		public const UInt32 INDEX_SHIFT = 0x0D12;
		public const UInt32 INDEX_OFFSET = 0x0D13;
		public const UInt32 RED_SCALE = 0x0D14;
		public const UInt32 RED_BIAS = 0x0D15;
		public const UInt32 ZOOM_X = 0x0D16;
		public const UInt32 ZOOM_Y = 0x0D17;
		public const UInt32 GREEN_SCALE = 0x0D18;
		public const UInt32 GREEN_BIAS = 0x0D19;
		public const UInt32 BLUE_SCALE = 0x0D1A;
		public const UInt32 BLUE_BIAS = 0x0D1B;
		public const UInt32 ALPHA_SCALE = 0x0D1C;
		public const UInt32 ALPHA_BIAS = 0x0D1D;
		public const UInt32 DEPTH_SCALE = 0x0D1E;
		public const UInt32 DEPTH_BIAS = 0x0D1F;
		/// <summary>
		/// Implementation limits, readable only through the Get* queries; MAX_VIEWPORT_DIMS returns
		/// two values and the rest one. MAX_TEXTURE_SIZE bounds width and height but does not prove
		/// that a given format fits. The PROXY_TEXTURE targets answer that question.
		/// </summary>
		public const UInt32 MAX_EVAL_ORDER = 0x0D30;
		public const UInt32 MAX_LIGHTS = 0x0D31;
		public const UInt32 MAX_CLIP_PLANES = 0x0D32;
		public const UInt32 MAX_TEXTURE_SIZE = 0x0D33;
		public const UInt32 MAX_PIXEL_MAP_TABLE = 0x0D34;
		public const UInt32 MAX_ATTRIB_STACK_DEPTH = 0x0D35;
		public const UInt32 MAX_MODELVIEW_STACK_DEPTH = 0x0D36;
		public const UInt32 MAX_NAME_STACK_DEPTH = 0x0D37;
		public const UInt32 MAX_PROJECTION_STACK_DEPTH = 0x0D38;
		public const UInt32 MAX_TEXTURE_STACK_DEPTH = 0x0D39;
		public const UInt32 MAX_VIEWPORT_DIMS = 0x0D3A;
		public const UInt32 MAX_CLIENT_ATTRIB_STACK_DEPTH = 0x0D3B;
		/// <summary>
		/// Per-pixel bit depths of the current framebuffer, fixed when the context was created.
		/// DEPTH_BITS 0 means there is no depth buffer, and depth testing then passes every
		/// fragment.
		/// </summary>
		public const UInt32 SUBPIXEL_BITS = 0x0D50;
		public const UInt32 INDEX_BITS = 0x0D51;
		public const UInt32 RED_BITS = 0x0D52;
		public const UInt32 GREEN_BITS = 0x0D53;
		public const UInt32 BLUE_BITS = 0x0D54;
		public const UInt32 ALPHA_BITS = 0x0D55;
		public const UInt32 DEPTH_BITS = 0x0D56;
		public const UInt32 STENCIL_BITS = 0x0D57;
		public const UInt32 ACCUM_RED_BITS = 0x0D58;
		public const UInt32 ACCUM_GREEN_BITS = 0x0D59;
		public const UInt32 ACCUM_BLUE_BITS = 0x0D5A;
		public const UInt32 ACCUM_ALPHA_BITS = 0x0D5B;
		public const UInt32 NAME_STACK_DEPTH = 0x0D70;
		/// <summary>
		/// Evaluator targets for Map1*, Map2* and Enable. MAP1_* take curve control points and
		/// MAP2_* surface points. The suffix gives the components per point: VERTEX_3 three,
		/// VERTEX_4 and COLOR_4 four, TEXTURE_COORD_2 two. AUTO_NORMAL makes MAP2_VERTEX_* surfaces
		/// produce normals.
		/// </summary>
		public const UInt32 AUTO_NORMAL = 0x0D80;
		public const UInt32 MAP1_COLOR_4 = 0x0D90;
		public const UInt32 MAP1_INDEX = 0x0D91;
		public const UInt32 MAP1_NORMAL = 0x0D92;
		public const UInt32 MAP1_TEXTURE_COORD_1 = 0x0D93;
		public const UInt32 MAP1_TEXTURE_COORD_2 = 0x0D94;
		public const UInt32 MAP1_TEXTURE_COORD_3 = 0x0D95;
		public const UInt32 MAP1_TEXTURE_COORD_4 = 0x0D96;
		public const UInt32 MAP1_VERTEX_3 = 0x0D97;
		public const UInt32 MAP1_VERTEX_4 = 0x0D98;
		public const UInt32 MAP2_COLOR_4 = 0x0DB0;
		public const UInt32 MAP2_INDEX = 0x0DB1;
		public const UInt32 MAP2_NORMAL = 0x0DB2;
		public const UInt32 MAP2_TEXTURE_COORD_1 = 0x0DB3;
		public const UInt32 MAP2_TEXTURE_COORD_2 = 0x0DB4;
		public const UInt32 MAP2_TEXTURE_COORD_3 = 0x0DB5;
		public const UInt32 MAP2_TEXTURE_COORD_4 = 0x0DB6;
		public const UInt32 MAP2_VERTEX_3 = 0x0DB7;
		public const UInt32 MAP2_VERTEX_4 = 0x0DB8;
		/// <summary>
		/// Grid settings from MapGrid1* and MapGrid2*. DOMAIN returns u1, u2 (plus v1, v2 for MAP2)
		/// and SEGMENTS returns the un (plus vn) counts.
		/// </summary>
		public const UInt32 MAP1_GRID_DOMAIN = 0x0DD0;
		public const UInt32 MAP1_GRID_SEGMENTS = 0x0DD1;
		public const UInt32 MAP2_GRID_DOMAIN = 0x0DD2;
		public const UInt32 MAP2_GRID_SEGMENTS = 0x0DD3;
		/// <summary>
		/// TEXTURE_1D and TEXTURE_2D are both capabilities for Enable and targets for BindTexture,
		/// TexImage and TexParameter. If both are enabled, 2D texturing is used.
		/// </summary>
		public const UInt32 TEXTURE_1D = 0x0DE0;
		public const UInt32 TEXTURE_2D = 0x0DE1;
		public const UInt32 FEEDBACK_BUFFER_POINTER = 0x0DF0;
		public const UInt32 FEEDBACK_BUFFER_SIZE = 0x0DF1;
		public const UInt32 FEEDBACK_BUFFER_TYPE = 0x0DF2;
		public const UInt32 SELECTION_BUFFER_POINTER = 0x0DF3;
		public const UInt32 SELECTION_BUFFER_SIZE = 0x0DF4;
		/// <summary>
		/// Per-level texture parameters for GetTexLevelParameteriv and GetTexLevelParameterfv. For
		/// a proxy target whose requested image cannot be supported, TEXTURE_WIDTH reads 0.
		/// TEXTURE_BORDER_COLOR is set per texture through TexParameterfv with four floats.
		/// </summary>
		public const UInt32 TEXTURE_WIDTH = 0x1000;
		public const UInt32 TEXTURE_HEIGHT = 0x1001;
		public const UInt32 TEXTURE_INTERNAL_FORMAT = 0x1003;
		public const UInt32 TEXTURE_BORDER_COLOR = 0x1004;
		public const UInt32 TEXTURE_BORDER = 0x1005;
		/// <summary>
		/// Hint modes. DONT_CARE is the default, and FASTEST and NICEST ask the driver to favour
		/// speed or quality; how a driver honours a hint is up to the implementation.
		/// </summary>
		public const UInt32 DONT_CARE = 0x1100;
		public const UInt32 FASTEST = 0x1101;
		public const UInt32 NICEST = 0x1102;
		/// <summary>
		/// Lights are consecutive, so LIGHT0 + i names light i for any i below the MAX_LIGHTS query
		/// (at least eight). Each light is enabled separately and configured through Lightf or
		/// Lightfv.
		/// </summary>
		public const UInt32 LIGHT0 = 0x4000;
		public const UInt32 LIGHT1 = 0x4001;
		public const UInt32 LIGHT2 = 0x4002;
		public const UInt32 LIGHT3 = 0x4003;
		public const UInt32 LIGHT4 = 0x4004;
		public const UInt32 LIGHT5 = 0x4005;
		public const UInt32 LIGHT6 = 0x4006;
		public const UInt32 LIGHT7 = 0x4007;
		/// <summary>
		/// Light and material parameter names. AMBIENT, DIFFUSE, SPECULAR and POSITION take four
		/// floats; a POSITION with w = 0 makes a directional light. SPOT_CUTOFF accepts 0 to 90, or
		/// 180 for no spotlight. The attenuation factor is 1 / (kc + kl*d + kq*d*d), so kc 1, kl
		/// 0.1 and kq 0 at distance 10 give 0.5.
		/// </summary>
		public const UInt32 AMBIENT = 0x1200;
		public const UInt32 DIFFUSE = 0x1201;
		public const UInt32 SPECULAR = 0x1202;
		public const UInt32 POSITION = 0x1203;
		public const UInt32 SPOT_DIRECTION = 0x1204;
		public const UInt32 SPOT_EXPONENT = 0x1205;
		public const UInt32 SPOT_CUTOFF = 0x1206;
		public const UInt32 CONSTANT_ATTENUATION = 0x1207;
		public const UInt32 LINEAR_ATTENUATION = 0x1208;
		public const UInt32 QUADRATIC_ATTENUATION = 0x1209;
		/// <summary>
		/// Modes for NewList: COMPILE only records the commands, while COMPILE_AND_EXECUTE also
		/// runs them as they are recorded.
		/// </summary>
		public const UInt32 COMPILE = 0x1300;
		public const UInt32 COMPILE_AND_EXECUTE = 0x1301;
		/// <summary>
		/// LogicOp opcodes, applied bitwise as source op destination. XOR with source 0b1100 over
		/// destination 0b1010 gives 0b0110, and COPY, the default, writes the source unchanged.
		/// </summary>
		public const UInt32 CLEAR = 0x1500;
		public const UInt32 AND = 0x1501;
		public const UInt32 AND_REVERSE = 0x1502;
		public const UInt32 COPY = 0x1503;
		public const UInt32 AND_INVERTED = 0x1504;
		public const UInt32 NOOP = 0x1505;
		public const UInt32 XOR = 0x1506;
		public const UInt32 OR = 0x1507;
		public const UInt32 NOR = 0x1508;
		public const UInt32 EQUIV = 0x1509;
		public const UInt32 INVERT = 0x150A;
		public const UInt32 OR_REVERSE = 0x150B;
		public const UInt32 COPY_INVERTED = 0x150C;
		public const UInt32 OR_INVERTED = 0x150D;
		public const UInt32 NAND = 0x150E;
		public const UInt32 SET = 0x150F;
		/// <summary>
		/// Material parameters. SHININESS takes one value from 0 to 128 and EMISSION four floats.
		/// AMBIENT_AND_DIFFUSE sets both properties with one Materialfv call or one ColorMaterial
		/// mode. COLOR_INDEXES takes three indices for color-index lighting.
		/// </summary>
		public const UInt32 EMISSION = 0x1600;
		public const UInt32 SHININESS = 0x1601;
		public const UInt32 AMBIENT_AND_DIFFUSE = 0x1602;
		public const UInt32 COLOR_INDEXES = 0x1603;
		/// <summary>
		/// Matrix stacks for MatrixMode. Later matrix calls act only on the selected stack. A
		/// projection setup is therefore MatrixMode(PROJECTION), LoadIdentity, Frustum or Ortho,
		/// then MatrixMode(MODELVIEW).
		/// </summary>
		public const UInt32 MODELVIEW = 0x1700;
		public const UInt32 PROJECTION = 0x1701;
		public const UInt32 TEXTURE = 0x1702;
		public const UInt32 COLOR = 0x1800;
		public const UInt32 DEPTH = 0x1801;
		public const UInt32 STENCIL = 0x1802;
		/// <summary>
		/// Pixel formats for DrawPixels, ReadPixels, TexImage and GetTexImage. They fix the
		/// components per pixel, so with UNSIGNED_BYTE an RGBA pixel is 4 bytes, RGB 3,
		/// LUMINANCE_ALPHA 2 and LUMINANCE 1. RGB, RGBA, ALPHA, LUMINANCE and LUMINANCE_ALPHA are
		/// also accepted as base internal formats by TexImage.
		/// </summary>
		public const UInt32 COLOR_INDEX = 0x1900;
		public const UInt32 STENCIL_INDEX = 0x1901;
		public const UInt32 DEPTH_COMPONENT = 0x1902;
		public const UInt32 RED = 0x1903;
		public const UInt32 GREEN = 0x1904;
		public const UInt32 BLUE = 0x1905;
		public const UInt32 ALPHA = 0x1906;
		public const UInt32 RGB = 0x1907;
		public const UInt32 RGBA = 0x1908;
		public const UInt32 LUMINANCE = 0x1909;
		public const UInt32 LUMINANCE_ALPHA = 0x190A;
		public const UInt32 BITMAP = 0x1A00;
		/// <summary>
		/// Rasterization modes for PolygonMode and EvalMesh. FILL is the default, LINE draws only
		/// outlines and POINT only vertices.
		/// </summary>
		public const UInt32 POINT = 0x1B00;
		public const UInt32 LINE = 0x1B01;
		public const UInt32 FILL = 0x1B02;
		/// <summary>
		/// Render modes for RenderMode. SELECT and FEEDBACK need a buffer installed with
		/// SelectBuffer or FeedbackBuffer before switching.
		/// </summary>
		public const UInt32 RENDER = 0x1C00;
		public const UInt32 FEEDBACK = 0x1C01;
		public const UInt32 SELECT = 0x1C02;
		/// <summary>
		/// ShadeModel values. SMOOTH interpolates vertex colors across a primitive, while FLAT
		/// colors the whole primitive with one vertex's color.
		/// </summary>
		public const UInt32 FLAT = 0x1D00;
		public const UInt32 SMOOTH = 0x1D01;
		/// <summary>
		/// Stencil actions for StencilOp; REPLACE (0x1E01) is also a valid TEXTURE_ENV_MODE. INCR
		/// and DECR clamp at the stencil maximum and at 0 rather than wrapping, so with 8 stencil
		/// bits INCR leaves 255 at 255.
		/// </summary>
		public const UInt32 KEEP = 0x1E00;
		public const UInt32 REPLACE = 0x1E01;
		public const UInt32 INCR = 0x1E02;
		public const UInt32 DECR = 0x1E03;
		/// <summary>
		/// Names for GetString. EXTENSIONS yields a space-separated list, so an extension check
		/// must match a whole token, not a substring.
		/// </summary>
		public const UInt32 VENDOR = 0x1F00;
		public const UInt32 RENDERER = 0x1F01;
		public const UInt32 VERSION = 0x1F02;
		public const UInt32 EXTENSIONS = 0x1F03;
		public const UInt32 S = 0x2000;
		public const UInt32 T = 0x2001;
		public const UInt32 R = 0x2002;
		public const UInt32 Q = 0x2003;
		/// <summary>
		/// Texture environment modes for TexEnvi(TEXTURE_ENV, TEXTURE_ENV_MODE, ...). MODULATE, the
		/// default, multiplies texture color by fragment color, so texel 0.5 on a fragment colored
		/// 0.8 gives 0.4. DECAL lays the texture over the fragment by texture alpha.
		/// TEXTURE_ENV_COLOR supplies the constant color for the BLEND mode.
		/// </summary>
		public const UInt32 MODULATE = 0x2100;
		public const UInt32 DECAL = 0x2101;
		public const UInt32 TEXTURE_ENV_MODE = 0x2200;
		public const UInt32 TEXTURE_ENV_COLOR = 0x2201;
		public const UInt32 TEXTURE_ENV = 0x2300;
		/// <summary>
		/// Generation modes for TexGeni(coord, TEXTURE_GEN_MODE, mode). OBJECT_PLANE and EYE_PLANE
		/// take four plane coefficients through TexGenfv. EYE_PLANE values are transformed by the
		/// inverse of the modelview matrix current at the call.
		/// </summary>
		public const UInt32 EYE_LINEAR = 0x2400;
		public const UInt32 OBJECT_LINEAR = 0x2401;
		public const UInt32 SPHERE_MAP = 0x2402;
		public const UInt32 TEXTURE_GEN_MODE = 0x2500;
		public const UInt32 OBJECT_PLANE = 0x2501;
		public const UInt32 EYE_PLANE = 0x2502;
		/// <summary>
		/// Filters for TexParameteri. TEXTURE_MAG_FILTER accepts only NEAREST or LINEAR;
		/// TEXTURE_MIN_FILTER also accepts the four MIPMAP values. The default min filter is
		/// NEAREST_MIPMAP_LINEAR, so a texture with only level 0 uploaded is incomplete. Texturing
		/// with it then has no effect until the min filter is set to NEAREST or LINEAR, or every
		/// mip level is supplied.
		/// </summary>
		public const UInt32 NEAREST = 0x2600;
		public const UInt32 LINEAR = 0x2601;
		public const UInt32 NEAREST_MIPMAP_NEAREST = 0x2700;
		public const UInt32 LINEAR_MIPMAP_NEAREST = 0x2701;
		public const UInt32 NEAREST_MIPMAP_LINEAR = 0x2702;
		public const UInt32 LINEAR_MIPMAP_LINEAR = 0x2703;
		public const UInt32 TEXTURE_MAG_FILTER = 0x2800;
		public const UInt32 TEXTURE_MIN_FILTER = 0x2801;
		public const UInt32 TEXTURE_WRAP_S = 0x2802;
		public const UInt32 TEXTURE_WRAP_T = 0x2803;
		/// <summary>
		/// Wrap modes for TEXTURE_WRAP_S and TEXTURE_WRAP_T. REPEAT, the default, keeps only the
		/// fractional part, so s = 1.25 samples as 0.25; CLAMP limits s to [0, 1].
		/// </summary>
		public const UInt32 CLAMP = 0x2900;
		public const UInt32 REPEAT = 0x2901;
		/// <summary>
		/// Masks for PushClientAttrib. They live in a separate space from PushAttrib's, so
		/// CLIENT_PIXEL_STORE_BIT sharing the value 1 with CURRENT_BIT causes no clash.
		/// CLIENT_ALL_ATTRIB_BITS sets all 32 bits.
		/// </summary>
		public const UInt32 CLIENT_PIXEL_STORE_BIT = 0x00000001;
		public const UInt32 CLIENT_VERTEX_ARRAY_BIT = 0x00000002;
		public const UInt32 CLIENT_ALL_ATTRIB_BITS = 0xFFFFFFFF;
		/// <summary>
		/// POLYGON_OFFSET_FILL, _LINE and _POINT enable the offset per rasterization mode, and the
		/// two query names return PolygonOffset's arguments. The added depth is factor * slope +
		/// units * r, where r is the smallest resolvable depth step.
		/// </summary>
		public const UInt32 POLYGON_OFFSET_FACTOR = 0x8038;
		public const UInt32 POLYGON_OFFSET_UNITS = 0x2A00;
		public const UInt32 POLYGON_OFFSET_POINT = 0x2A01;
		public const UInt32 POLYGON_OFFSET_LINE = 0x2A02;
		public const UInt32 POLYGON_OFFSET_FILL = 0x8037;
		/// <summary>
		/// Sized internal formats for TexImage's internalformat, cast to int. The number is the
		/// requested bits per component, which the driver may round: RGB5_A1 asks for 5 bits per
		/// color and 1 for alpha, 16 in all. The TEXTURE_*_SIZE queries below report what was
		/// actually granted.
		/// </summary>
		public const UInt32 ALPHA4 = 0x803B;
		public const UInt32 ALPHA8 = 0x803C;
		public const UInt32 ALPHA12 = 0x803D;
		public const UInt32 ALPHA16 = 0x803E;
		public const UInt32 LUMINANCE4 = 0x803F;
		public const UInt32 LUMINANCE8 = 0x8040;
		public const UInt32 LUMINANCE12 = 0x8041;
		public const UInt32 LUMINANCE16 = 0x8042;
		public const UInt32 LUMINANCE4_ALPHA4 = 0x8043;
		public const UInt32 LUMINANCE6_ALPHA2 = 0x8044;
		public const UInt32 LUMINANCE8_ALPHA8 = 0x8045;
		public const UInt32 LUMINANCE12_ALPHA4 = 0x8046;
		public const UInt32 LUMINANCE12_ALPHA12 = 0x8047;
		public const UInt32 LUMINANCE16_ALPHA16 = 0x8048;
		public const UInt32 INTENSITY = 0x8049;
		public const UInt32 INTENSITY4 = 0x804A;
		public const UInt32 INTENSITY8 = 0x804B;
		public const UInt32 INTENSITY12 = 0x804C;
		public const UInt32 INTENSITY16 = 0x804D;
		public const UInt32 R3_G3_B2 = 0x2A10;
		public const UInt32 RGB4 = 0x804F;
		public const UInt32 RGB5 = 0x8050;
		public const UInt32 RGB8 = 0x8051;
		public const UInt32 RGB10 = 0x8052;
		public const UInt32 RGB12 = 0x8053;
		public const UInt32 RGB16 = 0x8054;
		public const UInt32 RGBA2 = 0x8055;
		public const UInt32 RGBA4 = 0x8056;
		public const UInt32 RGB5_A1 = 0x8057;
		public const UInt32 RGBA8 = 0x8058;
		public const UInt32 RGB10_A2 = 0x8059;
		public const UInt32 RGBA12 = 0x805A;
		public const UInt32 RGBA16 = 0x805B;
		public const UInt32 TEXTURE_RED_SIZE = 0x805C;
		public const UInt32 TEXTURE_GREEN_SIZE = 0x805D;
		public const UInt32 TEXTURE_BLUE_SIZE = 0x805E;
		public const UInt32 TEXTURE_ALPHA_SIZE = 0x805F;
		public const UInt32 TEXTURE_LUMINANCE_SIZE = 0x8060;
		public const UInt32 TEXTURE_INTENSITY_SIZE = 0x8061;
		/// <summary>
		/// Proxy targets. A TexImage call with one of these allocates nothing and only checks
		/// whether the image would fit. GetTexLevelParameteriv(PROXY_TEXTURE_2D, 0, TEXTURE_WIDTH,
		/// ...) then reads 0 if it would not.
		/// </summary>
		public const UInt32 PROXY_TEXTURE_1D = 0x8063;
		public const UInt32 PROXY_TEXTURE_2D = 0x8064;
		/// <summary>
		/// Texture-object parameters. TEXTURE_PRIORITY (0 to 1) is set by PrioritizeTextures or
		/// TexParameterf, and TEXTURE_RESIDENT is read-only. TEXTURE_BINDING_1D and
		/// TEXTURE_BINDING_2D, queried with GetIntegerv, give the currently bound name, 0 for the
		/// default texture.
		/// </summary>
		public const UInt32 TEXTURE_PRIORITY = 0x8066;
		public const UInt32 TEXTURE_RESIDENT = 0x8067;
		public const UInt32 TEXTURE_BINDING_1D = 0x8068;
		public const UInt32 TEXTURE_BINDING_2D = 0x8069;
		/// <summary>
		/// Client-side arrays for EnableClientState and DisableClientState. Each enabled array must
		/// have had its *Pointer set, because DrawArrays, DrawElements and ArrayElement read every
		/// enabled array.
		/// </summary>
		public const UInt32 VERTEX_ARRAY = 0x8074;
		public const UInt32 NORMAL_ARRAY = 0x8075;
		public const UInt32 COLOR_ARRAY = 0x8076;
		public const UInt32 INDEX_ARRAY = 0x8077;
		public const UInt32 TEXTURE_COORD_ARRAY = 0x8078;
		public const UInt32 EDGE_FLAG_ARRAY = 0x8079;
		/// <summary>
		/// Queries returning the size, type and stride given to the *Pointer methods; the *_POINTER
		/// names are read with GetPointerv.
		/// </summary>
		public const UInt32 VERTEX_ARRAY_SIZE = 0x807A;
		public const UInt32 VERTEX_ARRAY_TYPE = 0x807B;
		public const UInt32 VERTEX_ARRAY_STRIDE = 0x807C;
		public const UInt32 NORMAL_ARRAY_TYPE = 0x807E;
		public const UInt32 NORMAL_ARRAY_STRIDE = 0x807F;
		public const UInt32 COLOR_ARRAY_SIZE = 0x8081;
		public const UInt32 COLOR_ARRAY_TYPE = 0x8082;
		public const UInt32 COLOR_ARRAY_STRIDE = 0x8083;
		public const UInt32 INDEX_ARRAY_TYPE = 0x8085;
		public const UInt32 INDEX_ARRAY_STRIDE = 0x8086;
		public const UInt32 TEXTURE_COORD_ARRAY_SIZE = 0x8088;
		public const UInt32 TEXTURE_COORD_ARRAY_TYPE = 0x8089;
		public const UInt32 TEXTURE_COORD_ARRAY_STRIDE = 0x808A;
		public const UInt32 EDGE_FLAG_ARRAY_STRIDE = 0x808C;
		public const UInt32 VERTEX_ARRAY_POINTER = 0x808E;
		public const UInt32 NORMAL_ARRAY_POINTER = 0x808F;
		public const UInt32 COLOR_ARRAY_POINTER = 0x8090;
		public const UInt32 INDEX_ARRAY_POINTER = 0x8091;
		public const UInt32 TEXTURE_COORD_ARRAY_POINTER = 0x8092;
		public const UInt32 EDGE_FLAG_ARRAY_POINTER = 0x8093;
		/// <summary>
		/// Formats for InterleavedArrays, naming the fields in memory order: T texture coordinates,
		/// C color, N normal, V vertex, each followed by count and type. With stride 0 the record
		/// size follows from the format. T2F_C4UB_V3F is 2*4 + 4 + 3*4 = 24 bytes, C4UB_V3F is 16
		/// and N3F_V3F is 24.
		/// </summary>
		public const UInt32 V2F = 0x2A20;
		public const UInt32 V3F = 0x2A21;
		public const UInt32 C4UB_V2F = 0x2A22;
		public const UInt32 C4UB_V3F = 0x2A23;
		public const UInt32 C3F_V3F = 0x2A24;
		public const UInt32 N3F_V3F = 0x2A25;
		public const UInt32 C4F_N3F_V3F = 0x2A26;
		public const UInt32 T2F_V3F = 0x2A27;
		public const UInt32 T4F_V4F = 0x2A28;
		public const UInt32 T2F_C4UB_V3F = 0x2A29;
		public const UInt32 T2F_C3F_V3F = 0x2A2A;
		public const UInt32 T2F_N3F_V3F = 0x2A2B;
		public const UInt32 T2F_C4F_N3F_V3F = 0x2A2C;
		public const UInt32 T4F_C4F_N3F_V4F = 0x2A2D;
		/// <summary>
		/// Presence flags, all 1, naming extensions this class declares constants and delegates
		/// for. Whether the running driver supports one is known only from GetString(EXTENSIONS).
		/// </summary>
		public const UInt32 EXT_vertex_array = 1;
		public const UInt32 EXT_bgra = 1;
		public const UInt32 EXT_paletted_texture = 1;
		public const UInt32 WIN_swap_hint = 1;
		public const UInt32 WIN_draw_range_elements = 1;
		/// <summary>
		/// EXT_vertex_array names. Those with a core counterpart reuse its value (VERTEX_ARRAY_EXT
		/// = VERTEX_ARRAY = 0x8074). The *_COUNT_EXT names (0x807D, 0x8080, ...) fill values the
		/// core list skips and report the count argument that only the Ext pointer functions take.
		/// </summary>
		public const UInt32 VERTEX_ARRAY_EXT = 0x8074;
		public const UInt32 NORMAL_ARRAY_EXT = 0x8075;
		public const UInt32 COLOR_ARRAY_EXT = 0x8076;
		public const UInt32 INDEX_ARRAY_EXT = 0x8077;
		public const UInt32 TEXTURE_COORD_ARRAY_EXT = 0x8078;
		public const UInt32 EDGE_FLAG_ARRAY_EXT = 0x8079;
		public const UInt32 VERTEX_ARRAY_SIZE_EXT = 0x807A;
		public const UInt32 VERTEX_ARRAY_TYPE_EXT = 0x807B;
		public const UInt32 VERTEX_ARRAY_STRIDE_EXT = 0x807C;
		public const UInt32 VERTEX_ARRAY_COUNT_EXT = 0x807D;
		public const UInt32 NORMAL_ARRAY_TYPE_EXT = 0x807E;
		public const UInt32 NORMAL_ARRAY_STRIDE_EXT = 0x807F;
		public const UInt32 NORMAL_ARRAY_COUNT_EXT = 0x8080;
		public const UInt32 COLOR_ARRAY_SIZE_EXT = 0x8081;
		public const UInt32 COLOR_ARRAY_TYPE_EXT = 0x8082;
		public const UInt32 COLOR_ARRAY_STRIDE_EXT = 0x8083;
		public const UInt32 COLOR_ARRAY_COUNT_EXT = 0x8084;
		public const UInt32 INDEX_ARRAY_TYPE_EXT = 0x8085;
		public const UInt32 INDEX_ARRAY_STRIDE_EXT = 0x8086;
		public const UInt32 INDEX_ARRAY_COUNT_EXT = 0x8087;
		public const UInt32 TEXTURE_COORD_ARRAY_SIZE_EXT = 0x8088;
		public const UInt32 TEXTURE_COORD_ARRAY_TYPE_EXT = 0x8089;
		public const UInt32 TEXTURE_COORD_ARRAY_STRIDE_EXT = 0x808A;
		public const UInt32 TEXTURE_COORD_ARRAY_COUNT_EXT = 0x808B;
		public const UInt32 EDGE_FLAG_ARRAY_STRIDE_EXT = 0x808C;
		public const UInt32 EDGE_FLAG_ARRAY_COUNT_EXT = 0x808D;
		public const UInt32 VERTEX_ARRAY_POINTER_EXT = 0x808E;
		public const UInt32 NORMAL_ARRAY_POINTER_EXT = 0x808F;
		public const UInt32 COLOR_ARRAY_POINTER_EXT = 0x8090;
		public const UInt32 INDEX_ARRAY_POINTER_EXT = 0x8091;
		public const UInt32 TEXTURE_COORD_ARRAY_POINTER_EXT = 0x8092;
		public const UInt32 EDGE_FLAG_ARRAY_POINTER_EXT = 0x8093;
		/// <summary>
		/// DOUBLE_EXT equals DOUBLE. BGR_EXT and BGRA_EXT are pixel formats whose components are
		/// stored in blue, green, red (then alpha) order in memory.
		/// </summary>
		public const UInt32 DOUBLE_EXT = 0x140A;
		public const UInt32 BGR_EXT = 0x80E0;
		public const UInt32 BGRA_EXT = 0x80E1;
		/// <summary>
		/// Paletted-texture queries for the color table, plus COLOR_INDEXn_EXT internal formats
		/// where n is the bits per texel index. COLOR_INDEX8_EXT thus addresses a 256-entry table.
		/// </summary>
		public const UInt32 COLOR_TABLE_FORMAT_EXT = 0x80D8;
		public const UInt32 COLOR_TABLE_WIDTH_EXT = 0x80D9;
		public const UInt32 COLOR_TABLE_RED_SIZE_EXT = 0x80DA;
		public const UInt32 COLOR_TABLE_GREEN_SIZE_EXT = 0x80DB;
		public const UInt32 COLOR_TABLE_BLUE_SIZE_EXT = 0x80DC;
		public const UInt32 COLOR_TABLE_ALPHA_SIZE_EXT = 0x80DD;
		public const UInt32 COLOR_TABLE_LUMINANCE_SIZE_EXT = 0x80DE;
		public const UInt32 COLOR_TABLE_INTENSITY_SIZE_EXT = 0x80DF;
		public const UInt32 COLOR_INDEX1_EXT = 0x80E2;
		public const UInt32 COLOR_INDEX2_EXT = 0x80E3;
		public const UInt32 COLOR_INDEX4_EXT = 0x80E4;
		public const UInt32 COLOR_INDEX8_EXT = 0x80E5;
		public const UInt32 COLOR_INDEX12_EXT = 0x80E6;
		public const UInt32 COLOR_INDEX16_EXT = 0x80E7;
		/// <summary>
		/// WIN extension values. MAX_ELEMENTS_VERTICES_WIN and MAX_ELEMENTS_INDICES_WIN are read
		/// with GetIntegerv as recommended limits for range-element drawing.
		/// </summary>
		public const UInt32 MAX_ELEMENTS_VERTICES_WIN = 0x80E8;
		public const UInt32 MAX_ELEMENTS_INDICES_WIN = 0x80E9;
		public const UInt32 PHONG_WIN = 0x80EA;
		public const UInt32 PHONG_HINT_WIN = 0x80EB;
		public const UInt32 FOG_SPECULAR_TEXTURE_WIN = 0x80EC;
		
		/// <summary>
		/// Each method below is a direct P/Invoke with no managed wrapper. Arguments go straight to
		/// the named export and no state is checked, so a bad value sets a GetError code rather
		/// than throwing. Accum needs a pixel format with an accumulation buffer.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glAccum")]
		public static extern void Accum(UInt32 op, Single value);
		/// <summary>
		/// AlphaFunc clamps the reference to [0, 1] before comparing.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glAlphaFunc")]
		public static extern void AlphaFunc(UInt32 func, Single reference);
		/// <summary>
		/// AreTexturesResident writes to residences, which needs n bytes, only when some texture is
		/// not resident. When it returns true, all are resident and residences keeps its old
		/// contents. The return is marshalled as one byte (I1) to match the native one-byte
		/// boolean.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glAreTexturesResident")]
		[return: MarshalAs(UnmanagedType.I1)] public static extern bool AreTexturesResident(int n, [In] UInt32[] textures, [Out] byte[] residences);
		/// <summary>
		/// ArrayElement(i) issues vertex i from every enabled client array and is meant to be
		/// called between Begin and End.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glArrayElement")]
		public static extern void ArrayElement(int i);
		/// <summary>
		/// Begin opens a primitive of the given mode and End closes it. Between them only vertex,
		/// color, normal, texture-coordinate, edge-flag, material, evaluator, ArrayElement and
		/// CallList(s) calls are allowed. Other commands, GetError included, raise
		/// INVALID_OPERATION.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glBegin")]
		public static extern void Begin(UInt32 mode);
		/// <summary>
		/// BindTexture makes texture the current object for target, creating it on the first bind
		/// of an unused name; later TexImage and TexParameter calls act on that object. Name 0
		/// selects the default texture.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glBindTexture")]
		public static extern void BindTexture(UInt32 target, UInt32 texture);
		/// <summary>
		/// Bitmap draws a 1-bit image at the current raster position, then moves that position by
		/// (xmove, ymove). The pointer must cover height rows of ceil(width / 8) bytes, padded to
		/// UNPACK_ALIGNMENT: width 10 gives 2 bytes per row, padded to 4 by default. A null pointer
		/// with width and height 0 only moves the raster position.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glBitmap")]
		public static unsafe extern void Bitmap(int width, int height, Single xorig, Single yorig, Single xmove, Single ymove, byte* bitmap);
		/// <summary>
		/// BlendFunc takes effect only while BLEND is enabled.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glBlendFunc")]
		public static extern void BlendFunc(UInt32 sfactor, UInt32 dfactor);
		/// <summary>
		/// CallList runs a display list; a name that has no list does nothing.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glCallList")]
		public static extern void CallList(UInt32 list);
		/// <summary>
		/// CallLists runs n lists whose names are read from lists as values of type, each offset by
		/// ListBase. With ListBase(100) and an UNSIGNED_BYTE array {1, 2}, it runs lists 101 and
		/// 102.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glCallLists")]
		public static unsafe extern void CallLists(int n, UInt32 type, void* lists);
		/// <summary>
		/// Clear fills the buffers named by an OR of the *_BUFFER_BIT masks with the values from
		/// ClearColor, ClearDepth, ClearStencil, ClearAccum or ClearIndex. It obeys the scissor box
		/// and the write masks but not the depth test.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glClear")]
		public static extern void Clear(UInt32 mask);
		[DllImport(GL_LIB, EntryPoint = "glClearAccum")]
		public static extern void ClearAccum(Single red, Single green, Single blue, Single alpha);
		/// <summary>
		/// ClearColor components are clamped to [0, 1] and used by later Clear calls; nothing is
		/// cleared immediately.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glClearColor")]
		public static extern void ClearColor(Single red, Single green, Single blue, Single alpha);
		/// <summary>
		/// ClearDepth is clamped to [0, 1]. With the default of 1.0 and DepthFunc(LESS), any nearer
		/// fragment passes after a clear.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glClearDepth")]
		public static extern void ClearDepth(double depth);
		[DllImport(GL_LIB, EntryPoint = "glClearIndex")]
		public static extern void ClearIndex(Single c);
		[DllImport(GL_LIB, EntryPoint = "glClearStencil")]
		public static extern void ClearStencil(int s);
		/// <summary>
		/// ClipPlane reads four doubles (a, b, c, d) and keeps eye-space points where a*x + b*y +
		/// c*z + d &gt;= 0. The equation is transformed by the inverse of the modelview matrix
		/// current at the call, so the plane follows whatever transform was loaded then.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glClipPlane")]
		public static extern void ClipPlane(UInt32 plane, [In] double[] equation);
		[DllImport(GL_LIB, EntryPoint = "glColor3b")]
		public static extern void Color3b(byte red, byte green, byte blue);
		[DllImport(GL_LIB, EntryPoint = "glColor3bv")]
		public static extern void Color3bv([In] byte[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor3d")]
		public static extern void Color3d(double red, double green, double blue);
		[DllImport(GL_LIB, EntryPoint = "glColor3dv")]
		public static extern void Color3dv([In] double[] v);
		/// <summary>
		/// The Color* methods set the current color, which is attached to each later vertex until
		/// it changes; the 3-component forms set alpha to 1.0. Float and double values are used as
		/// given. Unsigned integer forms map 0..max to [0, 1] and signed ones to [-1, 1], so
		/// Color3ub(255, 128, 0) gives (1.0, about 0.502, 0).
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glColor3f")]
		public static extern void Color3f(Single red, Single green, Single blue);
		/// <summary>
		/// The *v color forms read a fixed count of elements, three for Color3 and four for Color4.
		/// Only a pointer reaches the native side, so the array must hold at least that many.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glColor3fv")]
		public static extern void Color3fv(Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor3i")]
		public static extern void Color3i(int red, int green, int blue);
		[DllImport(GL_LIB, EntryPoint = "glColor3iv")]
		public static extern void Color3iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor3s")]
		public static extern void Color3s(short red, short green, short blue);
		[DllImport(GL_LIB, EntryPoint = "glColor3sv")]
		public static extern void Color3sv([In] short[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor3ub")]
		public static extern void Color3ub(byte red, byte green, byte blue);
		[DllImport(GL_LIB, EntryPoint = "glColor3ubv")]
		public static extern void Color3ubv([In] byte[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor3ui")]
		public static extern void Color3ui(UInt32 red, UInt32 green, UInt32 blue);
		[DllImport(GL_LIB, EntryPoint = "glColor3uiv")]
		public static extern void Color3uiv([In] UInt32[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor3us")]
		public static extern void Color3us(UInt16 red, UInt16 green, UInt16 blue);
		[DllImport(GL_LIB, EntryPoint = "glColor3usv")]
		public static extern void Color3usv([In] UInt16[] v);
		/// <summary>
		/// Color4* set alpha explicitly; alpha affects output only when blending or the alpha test
		/// uses it.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glColor4b")]
		public static extern void Color4b(byte red, byte green, byte blue, byte alpha);
		[DllImport(GL_LIB, EntryPoint = "glColor4bv")]
		public static extern void Color4bv([In] byte[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor4d")]
		public static extern void Color4d(double red, double green, double blue, double alpha);
		[DllImport(GL_LIB, EntryPoint = "glColor4dv")]
		public static extern void Color4dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor4f")]
		public static extern void Color4f(Single red, Single green, Single blue, Single alpha);
		[DllImport(GL_LIB, EntryPoint = "glColor4fv")]
		public static extern void Color4fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor4i")]
		public static extern void Color4i(int red, int green, int blue, int alpha);
		[DllImport(GL_LIB, EntryPoint = "glColor4iv")]
		public static extern void Color4iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor4s")]
		public static extern void Color4s(short red, short green, short blue, short alpha);
		[DllImport(GL_LIB, EntryPoint = "glColor4sv")]
		public static extern void Color4sv([In] short[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor4ub")]
		public static extern void Color4ub(byte red, byte green, byte blue, byte alpha);
		[DllImport(GL_LIB, EntryPoint = "glColor4ubv")]
		public static extern void Color4ubv([In] byte[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor4ui")]
		public static extern void Color4ui(UInt32 red, UInt32 green, UInt32 blue, UInt32 alpha);
		[DllImport(GL_LIB, EntryPoint = "glColor4uiv")]
		public static extern void Color4uiv([In] UInt32[] v);
		[DllImport(GL_LIB, EntryPoint = "glColor4us")]
		public static extern void Color4us(UInt16 red, UInt16 green, UInt16 blue, UInt16 alpha);
		[DllImport(GL_LIB, EntryPoint = "glColor4usv")]
		public static extern void Color4usv([In] UInt16[] v);
		/// <summary>
		/// ColorMask enables or disables writing of each color component into the color buffers,
		/// Clear included.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glColorMask")]
		public static extern void ColorMask(bool red, bool green, bool blue, bool alpha);
		/// <summary>
		/// ColorMaterial chooses which material property of face follows the current color, e.g.
		/// AMBIENT_AND_DIFFUSE. It applies only while COLOR_MATERIAL is enabled.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glColorMaterial")]
		public static extern void ColorMaterial(UInt32 face, UInt32 mode);
		/// <summary>
		/// ColorPointer and the other *Pointer methods store the raw pointer, not a copy; the data
		/// is read later by DrawArrays, DrawElements or ArrayElement. Memory pinned by a C# fixed
		/// block is released when the block exits. Arrays used across calls therefore need a pinned
		/// GCHandle or unmanaged memory kept alive until drawing is done. Stride 0 means tightly
		/// packed: size 4 with UNSIGNED_BYTE steps 4 bytes per vertex.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glColorPointer")]
		public static unsafe extern void ColorPointer(int size, UInt32 type, int stride, void* pointer);
		/// <summary>
		/// CopyPixels copies a width by height screen rectangle at (x, y) to the current raster
		/// position; type (COLOR, DEPTH or STENCIL) chooses the buffer.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glCopyPixels")]
		public static extern void CopyPixels(int x, int y, int width, int height, UInt32 type);
		/// <summary>
		/// CopyTexImage1D and CopyTexImage2D define a texture level from framebuffer pixels read at
		/// (x, y). In OpenGL 1.1 each dimension must be 2^n + 2*border, e.g. 256 with border 0.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glCopyTexImage1D")]
		public static extern void CopyTexImage1D(UInt32 target, int level, UInt32 internalFormat, int x, int y, int width, int border);
		[DllImport(GL_LIB, EntryPoint = "glCopyTexImage2D")]
		public static extern void CopyTexImage2D(UInt32 target, int level, UInt32 internalFormat, int x, int y, int width, int height, int border);
		/// <summary>
		/// The CopyTexSubImage forms replace part of an existing level without reallocating it, so
		/// the target region must lie inside a level defined earlier.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glCopyTexSubImage1D")]
		public static extern void CopyTexSubImage1D(UInt32 target, int level, int xoffset, int x, int y, int width);
		[DllImport(GL_LIB, EntryPoint = "glCopyTexSubImage2D")]
		public static extern void CopyTexSubImage2D(UInt32 target, int level, int xoffset, int yoffset, int x, int y, int width, int height);
		/// <summary>
		/// CullFace picks FRONT, BACK or FRONT_AND_BACK for discarding. It takes effect only with
		/// CULL_FACE enabled, and FrontFace decides which side is the front.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glCullFace")]
		public static extern void CullFace(UInt32 mode);
		/// <summary>
		/// DeleteLists removes range consecutive lists starting at list; names in the range that
		/// have no list are skipped.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glDeleteLists")]
		public static extern void DeleteLists(UInt32 list, int range);
		/// <summary>
		/// DeleteTextures frees n names from the array, silently skipping 0 and names with no
		/// texture. If a deleted texture is bound, its target reverts to the default texture 0.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glDeleteTextures")]
		public static extern void DeleteTextures(int n, [In] UInt32[] textures);
		/// <summary>
		/// DepthFunc takes a comparison constant (default LESS) and applies only while DEPTH_TEST
		/// is enabled.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glDepthFunc")]
		public static extern void DepthFunc(UInt32 func);
		/// <summary>
		/// DepthMask(false) keeps the depth test running but stops writes to the depth buffer,
		/// including writes by Clear.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glDepthMask")]
		public static extern void DepthMask(bool flag);
		/// <summary>
		/// DepthRange maps normalized depth [-1, 1] onto window depth [zNear, zFar], both clamped
		/// to [0, 1]. DepthRange(0, 0.5) puts the far plane at 0.5.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glDepthRange")]
		public static extern void DepthRange(double zNear, double zFar);
		[DllImport(GL_LIB, EntryPoint = "glDisable")]
		public static extern void Disable(UInt32 cap);
		[DllImport(GL_LIB, EntryPoint = "glDisableClientState")]
		public static extern void DisableClientState(UInt32 array);
		/// <summary>
		/// DrawArrays issues count vertices from the enabled arrays, starting at index first. The
		/// effect is as if ArrayElement(first) through ArrayElement(first + count - 1) ran inside
		/// one Begin/End of mode.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glDrawArrays")]
		public static extern void DrawArrays(UInt32 mode, int first, int count);
		/// <summary>
		/// DrawBuffer picks the color buffers that later drawing and Clear write to.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glDrawBuffer")]
		public static extern void DrawBuffer(UInt32 mode);
		/// <summary>
		/// DrawElements reads count indices of type UNSIGNED_BYTE, UNSIGNED_SHORT or UNSIGNED_INT
		/// from indices during the call and issues those vertices. The vertex arrays the indices
		/// point into must still be valid, as for DrawArrays.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glDrawElements")]
		public static unsafe extern void DrawElements(UInt32 mode, int count, UInt32 type, void* indices);
		/// <summary>
		/// DrawPixels reads width * height pixels in format and type from pixels during the call,
		/// laid out per the UNPACK settings. A 64 by 64 RGBA UNSIGNED_BYTE image needs 16384 bytes.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glDrawPixels")]
		public static unsafe extern void DrawPixels(int width, int height, UInt32 format, UInt32 type, void* pixels);
		/// <summary>
		/// EdgeFlag marks whether following vertices start boundary edges. It matters only for
		/// POLYGON, TRIANGLES and QUADS drawn in LINE or POINT polygon mode.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glEdgeFlag")]
		public static extern void EdgeFlag(bool flag);
		[DllImport(GL_LIB, EntryPoint = "glEdgeFlagPointer")]
		public static unsafe extern void EdgeFlagPointer(int stride, void* pointer);
		[DllImport(GL_LIB, EntryPoint = "glEdgeFlagv")]
		public static extern void EdgeFlagv([In] bool[] flag);
		/// <summary>
		/// Enable and Disable switch the capability constants such as DEPTH_TEST, BLEND, LIGHTING
		/// and TEXTURE_2D; an unknown value raises INVALID_ENUM.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glEnable")]
		public static extern void Enable(UInt32 cap);
		/// <summary>
		/// EnableClientState switches client arrays such as VERTEX_ARRAY. Unlike Enable state, it
		/// is saved by PushClientAttrib(CLIENT_VERTEX_ARRAY_BIT), not by PushAttrib.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glEnableClientState")]
		public static extern void EnableClientState(UInt32 array);
		[DllImport(GL_LIB, EntryPoint = "glEnd")]
		public static extern void End();
		/// <summary>
		/// EndList closes the list NewList opened; NewList calls cannot nest.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glEndList")]
		public static extern void EndList();
		/// <summary>
		/// EvalCoord evaluates the enabled MAP1 maps (one parameter) or MAP2 maps (two parameters)
		/// at the given point. It issues the resulting vertex as if Vertex had been called.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glEvalCoord1d")]
		public static extern void EvalCoord1d(double u);
		[DllImport(GL_LIB, EntryPoint = "glEvalCoord1dv")]
		public static extern void EvalCoord1dv([In] double[] u);
		[DllImport(GL_LIB, EntryPoint = "glEvalCoord1f")]
		public static extern void EvalCoord1f(Single u);
		[DllImport(GL_LIB, EntryPoint = "glEvalCoord1fv")]
		public static extern void EvalCoord1fv([In] Single[] u);
		[DllImport(GL_LIB, EntryPoint = "glEvalCoord2d")]
		public static extern void EvalCoord2d(double u, double v);
		[DllImport(GL_LIB, EntryPoint = "glEvalCoord2dv")]
		public static extern void EvalCoord2dv([In] double[] u);
		[DllImport(GL_LIB, EntryPoint = "glEvalCoord2f")]
		public static extern void EvalCoord2f(Single u, Single v);
		[DllImport(GL_LIB, EntryPoint = "glEvalCoord2fv")]
		public static extern void EvalCoord2fv([In] Single[] u);
		/// <summary>
		/// EvalMesh1 evaluates grid points i1 to i2 of the MapGrid1 grid, where point i lies at u1
		/// + i * (u2 - u1) / un. MapGrid1f(10, 0, 1) followed by EvalMesh1(LINE, 0, 10) draws 10
		/// segments through u = 0, 0.1, ..., 1.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glEvalMesh1")]
		public static extern void EvalMesh1(UInt32 mode, int i1, int i2);
		/// <summary>
		/// EvalMesh2 does the same over the MapGrid2 grid in i and j, with mode POINT, LINE or
		/// FILL.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glEvalMesh2")]
		public static extern void EvalMesh2(UInt32 mode, int i1, int i2, int j1, int j2);
		/// <summary>
		/// EvalPoint evaluates one grid point, matching what EvalMesh produces at (i) or (i, j).
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glEvalPoint1")]
		public static extern void EvalPoint1(int i);
		[DllImport(GL_LIB, EntryPoint = "glEvalPoint2")]
		public static extern void EvalPoint2(int i, int j);
		/// <summary>
		/// FeedbackBuffer stores the pointer and its size in floats for FEEDBACK mode and must come
		/// before RenderMode(FEEDBACK). The memory stays in use until RenderMode switches back, so
		/// it must remain pinned, or be unmanaged, for that whole span.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glFeedbackBuffer")]
		public static unsafe extern void FeedbackBuffer(int size, UInt32 type, Single* buffer);
		/// <summary>
		/// Finish blocks until all issued commands have completed; Flush only starts their
		/// execution and returns at once.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glFinish")]
		public static extern void Finish();
		[DllImport(GL_LIB, EntryPoint = "glFlush")]
		public static extern void Flush();
		/// <summary>
		/// Fog parameters take effect only while FOG is enabled. FOG_START, FOG_END and FOG_DENSITY
		/// go through Fogf, FOG_MODE through Fogi.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glFogf")]
		public static extern void Fogf(UInt32 pname, Single param);
		[DllImport(GL_LIB, EntryPoint = "glFogfv")]
		public static extern void Fogfv(UInt32 pname, [In] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glFogi")]
		public static extern void Fogi(UInt32 pname, int param);
		[DllImport(GL_LIB, EntryPoint = "glFogiv")]
		public static extern void Fogiv(UInt32 pname, [In] int[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glFrontFace")]
		public static extern void FrontFace(UInt32 mode);
		/// <summary>
		/// Frustum multiplies the current matrix by a perspective projection, so LoadIdentity on
		/// the PROJECTION stack precedes it. zNear and zFar must both be positive and must differ.
		/// Depth precision drops as zFar / zNear grows.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glFrustum")]
		public static extern void Frustum(double left, double right, double bottom, double top, double zNear, double zFar);
		/// <summary>
		/// GenLists reserves range consecutive unused list names and returns the first, or 0 on
		/// failure or when range is 0. GenLists(3) returning 7 reserves 7, 8 and 9.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glGenLists")]
		public static extern int GenLists(int range);
		/// <summary>
		/// GenTextures writes n unused names into textures, which must already have n elements. The
		/// names become texture objects on their first BindTexture.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glGenTextures")]
		public static extern void GenTextures(int n, [Out] UInt32[] textures);
		/// <summary>
		/// GetBooleanv writes one byte per value, nonzero for true, into a byte array sized for the
		/// queried state.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glGetBooleanv")]
		public static extern void GetBooleanv(UInt32 pname, [Out] byte[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetClipPlane")]
		public static extern void GetClipPlane(UInt32 plane, [Out] double[] equation);
		[DllImport(GL_LIB, EntryPoint = "glGetDoublev")]
		public static extern void GetDoublev(UInt32 pname, [Out] double[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetError")]
		public static extern UInt32 GetError();
		[DllImport(GL_LIB, EntryPoint = "glGetFloatv")]
		public static extern void GetFloatv(UInt32 pname, [Out] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetIntegerv")]
		public static extern void GetIntegerv(UInt32 pname, [Out] int[] parameters);
		/// <summary>
		/// The Get* methods with [Out] arrays write as many elements as the state has: four floats
		/// for GetLightfv(LIGHT0, DIFFUSE, ...), one for SPOT_CUTOFF. The array is passed pinned,
		/// so it must be allocated at that size before the call.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glGetLightfv")]
		public static extern void GetLightfv(UInt32 light, UInt32 pname, [Out] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetLightiv")]
		public static extern void GetLightiv(UInt32 light, UInt32 pname, [Out] int[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetMapdv")]
		public static extern void GetMapdv(UInt32 target, UInt32 query, [Out] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glGetMapfv")]
		public static extern void GetMapfv(UInt32 target, UInt32 query, [Out] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glGetMapiv")]
		public static extern void GetMapiv(UInt32 target, UInt32 query, [Out] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glGetMaterialfv")]
		public static extern void GetMaterialfv(UInt32 face, UInt32 pname, [Out] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetMaterialiv")]
		public static extern void GetMaterialiv(UInt32 face, UInt32 pname, [Out] int[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetPixelMapfv")]
		public static extern void GetPixelMapfv(UInt32 map, [Out] Single[] values);
		[DllImport(GL_LIB, EntryPoint = "glGetPixelMapuiv")]
		public static extern void GetPixelMapuiv(UInt32 map, [Out] UInt32[] values);
		[DllImport(GL_LIB, EntryPoint = "glGetPixelMapusv")]
		public static extern void GetPixelMapusv(UInt32 map, [Out] UInt16[] values);
		/// <summary>
		/// GetPointerv writes one pointer into element 0. That pointer is the value given to the
		/// matching *Pointer method, or to SelectBuffer or FeedbackBuffer.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glGetPointerv")]
		public static unsafe extern void GetPointerv(UInt32 pname, [Out] void*[] parameters);
		/// <summary>
		/// GetPolygonStipple writes the 32 by 32 stipple as 128 bytes (4 per row), following the
		/// PACK settings.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glGetPolygonStipple")]
		public static extern void GetPolygonStipple([Out] byte[] mask);
		/// <summary>
		/// GetString returns a pointer to a null-terminated string owned by the GL, which must not
		/// be freed; Marshal.PtrToStringAnsi((IntPtr)p) copies it. The result is null when the call
		/// fails, so check it before reading.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glGetString")]
		public static unsafe extern byte* GetString(UInt32 name);
		[DllImport(GL_LIB, EntryPoint = "glGetTexEnvfv")]
		public static extern void GetTexEnvfv(UInt32 target, UInt32 pname, [Out] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetTexEnviv")]
		public static extern void GetTexEnviv(UInt32 target, UInt32 pname, [Out] int[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetTexGendv")]
		public static extern void GetTexGendv(UInt32 coord, UInt32 pname, [Out] double[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetTexGenfv")]
		public static extern void GetTexGenfv(UInt32 coord, UInt32 pname, [Out] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetTexGeniv")]
		public static extern void GetTexGeniv(UInt32 coord, UInt32 pname, [Out] int[] parameters);
		/// <summary>
		/// GetTexImage writes the whole of level into pixels in format and type, following the PACK
		/// settings. A 256 by 256 RGBA UNSIGNED_BYTE level needs 262144 bytes.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glGetTexImage")]
		public static unsafe extern void GetTexImage(UInt32 target, int level, UInt32 format, UInt32 type, void* pixels);
		[DllImport(GL_LIB, EntryPoint = "glGetTexLevelParameterfv")]
		public static extern void GetTexLevelParameterfv(UInt32 target, int level, UInt32 pname, [Out] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetTexLevelParameteriv")]
		public static extern void GetTexLevelParameteriv(UInt32 target, int level, UInt32 pname, [Out] int[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetTexParameterfv")]
		public static extern void GetTexParameterfv(UInt32 target, UInt32 pname, [Out] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glGetTexParameteriv")]
		public static extern void GetTexParameteriv(UInt32 target, UInt32 pname, [Out] int[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glHint")]
		public static extern void Hint(UInt32 target, UInt32 mode);
		[DllImport(GL_LIB, EntryPoint = "glIndexMask")]
		public static extern void IndexMask(UInt32 mask);
		[DllImport(GL_LIB, EntryPoint = "glIndexPointer")]
		public static unsafe extern void IndexPointer(UInt32 type, int stride, void* pointer);
		/// <summary>
		/// The Index* methods set the current color index, which is used only in a color-index
		/// context.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glIndexd")]
		public static extern void Indexd(double c);
		[DllImport(GL_LIB, EntryPoint = "glIndexdv")]
		public static extern void Indexdv([In] double[] c);
		[DllImport(GL_LIB, EntryPoint = "glIndexf")]
		public static extern void Indexf(Single c);
		[DllImport(GL_LIB, EntryPoint = "glIndexfv")]
		public static extern void Indexfv([In] Single[] c);
		[DllImport(GL_LIB, EntryPoint = "glIndexi")]
		public static extern void Indexi(int c);
		[DllImport(GL_LIB, EntryPoint = "glIndexiv")]
		public static extern void Indexiv([In] int[] c);
		[DllImport(GL_LIB, EntryPoint = "glIndexs")]
		public static extern void Indexs(short c);
		[DllImport(GL_LIB, EntryPoint = "glIndexsv")]
		public static extern void Indexsv([In] short[] c);
		[DllImport(GL_LIB, EntryPoint = "glIndexub")]
		public static extern void Indexub(byte c);
		[DllImport(GL_LIB, EntryPoint = "glIndexubv")]
		public static extern void Indexubv([In] byte[] c);
		/// <summary>
		/// InitNames empties the name stack used in SELECT mode. PushName, PopName and LoadName
		/// then build the names recorded with each hit.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glInitNames")]
		public static extern void InitNames();
		/// <summary>
		/// InterleavedArrays enables the arrays its format implies and disables the rest, replacing
		/// earlier *Pointer and EnableClientState settings in one call. As with the *Pointer
		/// methods, the pointer is kept for later draws.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glInterleavedArrays")]
		public static unsafe extern void InterleavedArrays(UInt32 format, int stride, void* pointer);
		/// <summary>
		/// IsEnabled, IsList and IsTexture return the native one-byte boolean through
		/// MarshalAs(I1). IsTexture is false for a name from GenTextures until that name has been
		/// bound.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glIsEnabled")]
		[return: MarshalAs(UnmanagedType.I1)] public static extern bool IsEnabled(UInt32 cap);
		[DllImport(GL_LIB, EntryPoint = "glIsList")]
		[return: MarshalAs(UnmanagedType.I1)] public static extern bool IsList(UInt32 list);
		[DllImport(GL_LIB, EntryPoint = "glIsTexture")]
		[return: MarshalAs(UnmanagedType.I1)] public static extern bool IsTexture(UInt32 texture);
		/// <summary>
		/// LightModel parameters. LIGHT_MODEL_AMBIENT takes four floats (default 0.2, 0.2, 0.2,
		/// 1.0). LOCAL_VIEWER and TWO_SIDE are booleans passed as 0 or 1 through LightModeli.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glLightModelf")]
		public static extern void LightModelf(UInt32 pname, Single param);
		[DllImport(GL_LIB, EntryPoint = "glLightModelfv")]
		public static extern void LightModelfv(UInt32 pname, [In] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glLightModeli")]
		public static extern void LightModeli(UInt32 pname, int param);
		[DllImport(GL_LIB, EntryPoint = "glLightModeliv")]
		public static extern void LightModeliv(UInt32 pname, [In] int[] parameters);
		/// <summary>
		/// Light parameters go to the light named by LIGHT0 + i and are stored when the call is
		/// made. POSITION and SPOT_DIRECTION are therefore fixed in eye space by the modelview
		/// matrix at that moment. A light meant to stay put in the scene is positioned after the
		/// view transform each frame.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glLightf")]
		public static extern void Lightf(UInt32 light, UInt32 pname, Single param);
		[DllImport(GL_LIB, EntryPoint = "glLightfv")]
		public static extern void Lightfv(UInt32 light, UInt32 pname, [In] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glLighti")]
		public static extern void Lighti(UInt32 light, UInt32 pname, int param);
		[DllImport(GL_LIB, EntryPoint = "glLightiv")]
		public static extern void Lightiv(UInt32 light, UInt32 pname, [In] int[] parameters);
		/// <summary>
		/// LineStipple repeats each of the 16 pattern bits factor times, starting from the low bit.
		/// Pattern 0x00FF with factor 1 draws 8 pixels and skips 8; with factor 2 it draws 16 and
		/// skips 16. factor is clamped to 1..256, and the pattern needs LINE_STIPPLE enabled.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glLineStipple")]
		public static extern void LineStipple(int factor, UInt16 pattern);
		/// <summary>
		/// LineWidth is clamped to LINE_WIDTH_RANGE; a width of 0 or less raises INVALID_VALUE.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glLineWidth")]
		public static extern void LineWidth(Single width);
		[DllImport(GL_LIB, EntryPoint = "glListBase")]
		public static extern void ListBase(UInt32 listBase);
		/// <summary>
		/// LoadIdentity replaces the top of the stack that MatrixMode selected.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glLoadIdentity")]
		public static extern void LoadIdentity();
		/// <summary>
		/// LoadMatrix and MultMatrix read 16 values in column-major order, so a translation by (tx,
		/// ty, tz) sits in elements 12, 13 and 14. MultMatrix post-multiplies, so the new matrix
		/// acts on vertices before the existing one.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glLoadMatrixd")]
		public static extern void LoadMatrixd([In] double[] m);
		[DllImport(GL_LIB, EntryPoint = "glLoadMatrixf")]
		public static extern void LoadMatrixf([In] Single[] m);
		/// <summary>
		/// LoadName replaces the top of the name stack. On an empty stack, as right after
		/// InitNames, it raises INVALID_OPERATION, so PushName must come first.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glLoadName")]
		public static extern void LoadName(UInt32 name);
		/// <summary>
		/// LogicOp takes effect only while COLOR_LOGIC_OP or INDEX_LOGIC_OP is enabled.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glLogicOp")]
		public static extern void LogicOp(UInt32 opcode);
		/// <summary>
		/// Map1 defines a curve evaluator for target from order control points spaced stride values
		/// apart in points. Four 3-component MAP1_VERTEX_3 points with stride 3 need 12 values. u1
		/// and u2 map to the curve's ends, and the map is used only once its target is enabled.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glMap1d")]
		public static extern void Map1d(UInt32 target, double u1, double u2, int stride, int order, [In] double[] points);
		[DllImport(GL_LIB, EntryPoint = "glMap1f")]
		public static extern void Map1f(UInt32 target, Single u1, Single u2, int stride, int order, [In] Single[] points);
		/// <summary>
		/// Map2 does the same for a surface of uorder by vorder points. With tightly packed
		/// 3-component points stored in rows of uorder, ustride is 3 and vstride is 3 * uorder.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glMap2d")]
		public static extern void Map2d(UInt32 target, double u1, double u2, int ustride, int uorder, double v1, double v2, int vstride, int vorder, [In] double[] points);
		[DllImport(GL_LIB, EntryPoint = "glMap2f")]
		public static extern void Map2f(UInt32 target, Single u1, Single u2, int ustride, int uorder, Single v1, Single v2, int vstride, int vorder, [In] Single[] points);
		/// <summary>
		/// MapGrid defines the evenly spaced grid of un (and vn) steps from u1 to u2 (and v1 to v2)
		/// that EvalMesh and EvalPoint walk.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glMapGrid1d")]
		public static extern void MapGrid1d(int un, double u1, double u2);
		[DllImport(GL_LIB, EntryPoint = "glMapGrid1f")]
		public static extern void MapGrid1f(int un, Single u1, Single u2);
		[DllImport(GL_LIB, EntryPoint = "glMapGrid2d")]
		public static extern void MapGrid2d(int un, double u1, double u2, int vn, double v1, double v2);
		[DllImport(GL_LIB, EntryPoint = "glMapGrid2f")]
		public static extern void MapGrid2f(int un, Single u1, Single u2, int vn, Single v1, Single v2);
		/// <summary>
		/// Material values apply to FRONT, BACK or FRONT_AND_BACK and are used only while LIGHTING
		/// is enabled. Materialf suits SHININESS; the four-component properties need Materialfv.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glMaterialf")]
		public static extern void Materialf(UInt32 face, UInt32 pname, Single param);
		[DllImport(GL_LIB, EntryPoint = "glMaterialfv")]
		public static extern void Materialfv(UInt32 face, UInt32 pname, [In] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glMateriali")]
		public static extern void Materiali(UInt32 face, UInt32 pname, int param);
		[DllImport(GL_LIB, EntryPoint = "glMaterialiv")]
		public static extern void Materialiv(UInt32 face, UInt32 pname, [In] int[] parameters);
		/// <summary>
		/// MatrixMode chooses the stack that later matrix, push and pop calls act on, and the
		/// choice stays in effect until changed.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glMatrixMode")]
		public static extern void MatrixMode(UInt32 mode);
		[DllImport(GL_LIB, EntryPoint = "glMultMatrixd")]
		public static extern void MultMatrixd([In] double[] m);
		[DllImport(GL_LIB, EntryPoint = "glMultMatrixf")]
		public static extern void MultMatrixf([In] Single[] m);
		/// <summary>
		/// NewList records into list (a name above 0, e.g. from GenLists) with COMPILE or
		/// COMPILE_AND_EXECUTE until EndList. Array data referenced during recording is copied into
		/// the list. Queries and client-state calls run immediately and are not recorded.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glNewList")]
		public static extern void NewList(UInt32 list, UInt32 mode);
		[DllImport(GL_LIB, EntryPoint = "glNormal3b")]
		public static extern void Normal3b(byte nx, byte ny, byte nz);
		[DllImport(GL_LIB, EntryPoint = "glNormal3bv")]
		public static extern void Normal3bv([In] byte[] v);
		/// <summary>
		/// Normal3* set the current normal that lighting uses for following vertices. It is not
		/// normalized unless NORMALIZE is enabled, so a Scalef on the modelview matrix changes
		/// lighting. Integer forms map their range to [-1, 1].
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glNormal3d")]
		public static extern void Normal3d(double nx, double ny, double nz);
		[DllImport(GL_LIB, EntryPoint = "glNormal3dv")]
		public static extern void Normal3dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glNormal3f")]
		public static extern void Normal3f(Single nx, Single ny, Single nz);
		[DllImport(GL_LIB, EntryPoint = "glNormal3fv")]
		public static extern void Normal3fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glNormal3i")]
		public static extern void Normal3i(int nx, int ny, int nz);
		[DllImport(GL_LIB, EntryPoint = "glNormal3iv")]
		public static extern void Normal3iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glNormal3s")]
		public static extern void Normal3s(short nx, short ny, short nz);
		[DllImport(GL_LIB, EntryPoint = "glNormal3sv")]
		public static extern void Normal3sv([In] short[] v);
		/// <summary>
		/// NormalPointer always reads three components per normal, which is why it has no size
		/// parameter; type is BYTE, SHORT, INT, FLOAT or DOUBLE.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glNormalPointer")]
		public static unsafe extern void NormalPointer(UInt32 type, int stride, void* pointer);
		/// <summary>
		/// Ortho multiplies the current matrix by a parallel projection. Ortho(0, 640, 0, 480, -1,
		/// 1) maps coordinates one to one onto a 640 by 480 viewport with the origin at the bottom
		/// left.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glOrtho")]
		public static extern void Ortho(double left, double right, double bottom, double top, double zNear, double zFar);
		/// <summary>
		/// PassThrough writes a PASS_THROUGH_TOKEN and its value into the feedback buffer in
		/// FEEDBACK mode and does nothing in other modes.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPassThrough")]
		public static extern void PassThrough(Single token);
		/// <summary>
		/// PixelMap loads mapsize entries into map. The I_TO_* and S_TO_S maps need a power-of-two
		/// size, and the maps apply only while MAP_COLOR or MAP_STENCIL is set.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPixelMapfv")]
		public static extern void PixelMapfv(UInt32 map, int mapsize, [In] Single[] values);
		[DllImport(GL_LIB, EntryPoint = "glPixelMapuiv")]
		public static extern void PixelMapuiv(UInt32 map, int mapsize, [In] UInt32[] values);
		[DllImport(GL_LIB, EntryPoint = "glPixelMapusv")]
		public static extern void PixelMapusv(UInt32 map, int mapsize, [In] UInt16[] values);
		/// <summary>
		/// PixelStore settings are client state, saved by PushClientAttrib(CLIENT_PIXEL_STORE_BIT)
		/// and not by PushAttrib.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPixelStoref")]
		public static extern void PixelStoref(UInt32 pname, Single param);
		[DllImport(GL_LIB, EntryPoint = "glPixelStorei")]
		public static extern void PixelStorei(UInt32 pname, int param);
		[DllImport(GL_LIB, EntryPoint = "glPixelTransferf")]
		public static extern void PixelTransferf(UInt32 pname, Single param);
		[DllImport(GL_LIB, EntryPoint = "glPixelTransferi")]
		public static extern void PixelTransferi(UInt32 pname, int param);
		/// <summary>
		/// PixelZoom scales DrawPixels and CopyPixels output. A yfactor of -1 draws rows from the
		/// raster position downward, which suits top-down image data.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPixelZoom")]
		public static extern void PixelZoom(Single xfactor, Single yfactor);
		/// <summary>
		/// PointSize sets the diameter in pixels, clamped to POINT_SIZE_RANGE; 0 or less raises
		/// INVALID_VALUE.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPointSize")]
		public static extern void PointSize(Single size);
		/// <summary>
		/// PolygonMode draws polygons facing face as POINT, LINE or FILL; culling is applied before
		/// this.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPolygonMode")]
		public static extern void PolygonMode(UInt32 face, UInt32 mode);
		/// <summary>
		/// PolygonOffset acts only when one of the POLYGON_OFFSET_* modes is enabled.
		/// PolygonOffset(1, 1) on filled faces pushes them slightly back, so outlines drawn over
		/// them in LINE mode pass the depth test.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPolygonOffset")]
		public static extern void PolygonOffset(Single factor, Single units);
		/// <summary>
		/// PolygonStipple reads a 32 by 32 bit mask as 128 bytes per the UNPACK settings; it
		/// applies only while POLYGON_STIPPLE is enabled.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPolygonStipple")]
		public static extern void PolygonStipple([In] byte[] mask);
		[DllImport(GL_LIB, EntryPoint = "glPopAttrib")]
		public static extern void PopAttrib();
		[DllImport(GL_LIB, EntryPoint = "glPopClientAttrib")]
		public static extern void PopClientAttrib();
		[DllImport(GL_LIB, EntryPoint = "glPopMatrix")]
		public static extern void PopMatrix();
		[DllImport(GL_LIB, EntryPoint = "glPopName")]
		public static extern void PopName();
		/// <summary>
		/// PrioritizeTextures reads n names and n priorities, each clamped to [0, 1], where 1 asks
		/// most strongly to keep the texture resident. Name 0 and unknown names are ignored.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPrioritizeTextures")]
		public static extern void PrioritizeTextures(int n, [In] UInt32[] textures, [In] Single[] priorities);
		/// <summary>
		/// PushAttrib saves the groups selected by mask, and PopAttrib restores the most recent
		/// push. Every push needs a matching pop. Exceeding MAX_ATTRIB_STACK_DEPTH raises
		/// STACK_OVERFLOW, and popping an empty stack raises STACK_UNDERFLOW.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPushAttrib")]
		public static extern void PushAttrib(UInt32 mask);
		[DllImport(GL_LIB, EntryPoint = "glPushClientAttrib")]
		public static extern void PushClientAttrib(UInt32 mask);
		/// <summary>
		/// PushMatrix copies the top of the current stack so that PopMatrix can undo later
		/// transforms. The stacks are small: MODELVIEW holds at least 32 entries, PROJECTION and
		/// TEXTURE at least 2. Pushes must not outrun pops.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPushMatrix")]
		public static extern void PushMatrix();
		/// <summary>
		/// PushName adds to the name stack recorded with each SELECT-mode hit; outside SELECT mode,
		/// name calls are ignored.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glPushName")]
		public static extern void PushName(UInt32 name);
		/// <summary>
		/// RasterPos sets where DrawPixels, Bitmap and CopyPixels draw, transformed like a vertex.
		/// If the position falls outside the view volume it is flagged invalid
		/// (CURRENT_RASTER_POSITION_VALID), and those pixel commands then draw nothing. The 2-value
		/// forms use z = 0 and w = 1.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glRasterPos2d")]
		public static extern void RasterPos2d(double x, double y);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos2dv")]
		public static extern void RasterPos2dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos2f")]
		public static extern void RasterPos2f(Single x, Single y);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos2fv")]
		public static extern void RasterPos2fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos2i")]
		public static extern void RasterPos2i(int x, int y);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos2iv")]
		public static extern void RasterPos2iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos2s")]
		public static extern void RasterPos2s(short x, short y);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos2sv")]
		public static extern void RasterPos2sv([In] short[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos3d")]
		public static extern void RasterPos3d(double x, double y, double z);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos3dv")]
		public static extern void RasterPos3dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos3f")]
		public static extern void RasterPos3f(Single x, Single y, Single z);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos3fv")]
		public static extern void RasterPos3fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos3i")]
		public static extern void RasterPos3i(int x, int y, int z);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos3iv")]
		public static extern void RasterPos3iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos3s")]
		public static extern void RasterPos3s(short x, short y, short z);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos3sv")]
		public static extern void RasterPos3sv([In] short[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos4d")]
		public static extern void RasterPos4d(double x, double y, double z, double w);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos4dv")]
		public static extern void RasterPos4dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos4f")]
		public static extern void RasterPos4f(Single x, Single y, Single z, Single w);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos4fv")]
		public static extern void RasterPos4fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos4i")]
		public static extern void RasterPos4i(int x, int y, int z, int w);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos4iv")]
		public static extern void RasterPos4iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos4s")]
		public static extern void RasterPos4s(short x, short y, short z, short w);
		[DllImport(GL_LIB, EntryPoint = "glRasterPos4sv")]
		public static extern void RasterPos4sv([In] short[] v);
		/// <summary>
		/// ReadBuffer picks the color buffer that ReadPixels and CopyPixels read from.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glReadBuffer")]
		public static extern void ReadBuffer(UInt32 mode);
		/// <summary>
		/// ReadPixels writes width * height pixels into pixels during the call, following the PACK
		/// settings. With PACK_ALIGNMENT 4, 640 by 480 RGBA UNSIGNED_BYTE needs 1228800 bytes, and
		/// RGB at width 641 pads each 1923-byte row to 1924.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glReadPixels")]
		public static unsafe extern void ReadPixels(int x, int y, int width, int height, UInt32 format, UInt32 type, void* pixels);
		/// <summary>
		/// Rect draws a filled rectangle from corner (x1, y1) to (x2, y2) at z = 0, like a
		/// four-vertex POLYGON; the *v forms take each corner as a two-element array.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glRectd")]
		public static extern void Rectd(double x1, double y1, double x2, double y2);
		[DllImport(GL_LIB, EntryPoint = "glRectdv")]
		public static extern void Rectdv([In] double[] v1, [In] double[] v2);
		[DllImport(GL_LIB, EntryPoint = "glRectf")]
		public static extern void Rectf(Single x1, Single y1, Single x2, Single y2);
		[DllImport(GL_LIB, EntryPoint = "glRectfv")]
		public static extern void Rectfv([In] Single[] v1, [In] Single[] v2);
		[DllImport(GL_LIB, EntryPoint = "glRecti")]
		public static extern void Recti(int x1, int y1, int x2, int y2);
		[DllImport(GL_LIB, EntryPoint = "glRectiv")]
		public static extern void Rectiv([In] int[] v1, [In] int[] v2);
		[DllImport(GL_LIB, EntryPoint = "glRects")]
		public static extern void Rects(short x1, short y1, short x2, short y2);
		[DllImport(GL_LIB, EntryPoint = "glRectsv")]
		public static extern void Rectsv([In] short[] v1, [In] short[] v2);
		/// <summary>
		/// RenderMode switches mode and returns a count for the mode being left. Leaving SELECT
		/// returns the number of hit records and leaving FEEDBACK the number of values, negative if
		/// the buffer overflowed; leaving RENDER returns 0.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glRenderMode")]
		public static extern int RenderMode(UInt32 mode);
		/// <summary>
		/// Rotate multiplies the current matrix by a rotation of angle degrees counter-clockwise
		/// about the axis (x, y, z), which the GL normalizes. Rotatef(90, 0, 0, 1) turns (1, 0, 0)
		/// into (0, 1, 0).
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glRotated")]
		public static extern void Rotated(double angle, double x, double y, double z);
		[DllImport(GL_LIB, EntryPoint = "glRotatef")]
		public static extern void Rotatef(Single angle, Single x, Single y, Single z);
		/// <summary>
		/// Scale multiplies the current matrix by a scale matrix. Factors other than 1 also scale
		/// normals, which NORMALIZE corrects.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glScaled")]
		public static extern void Scaled(double x, double y, double z);
		[DllImport(GL_LIB, EntryPoint = "glScalef")]
		public static extern void Scalef(Single x, Single y, Single z);
		/// <summary>
		/// Scissor sets the window rectangle, origin bottom left, outside which drawing and Clear
		/// are discarded once SCISSOR_TEST is enabled.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glScissor")]
		public static extern void Scissor(int x, int y, int width, int height);
		/// <summary>
		/// SelectBuffer stores the pointer and its size in UInt32 values for hit records and must
		/// precede RenderMode(SELECT). Each record holds the name count, minimum depth, maximum
		/// depth and then the names. The buffer must stay pinned until RenderMode leaves SELECT.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glSelectBuffer")]
		public static unsafe extern void SelectBuffer(int size, UInt32* buffer);
		[DllImport(GL_LIB, EntryPoint = "glShadeModel")]
		public static extern void ShadeModel(UInt32 mode);
		/// <summary>
		/// StencilFunc passes a fragment when (reference &amp; mask) func (stencil &amp; mask)
		/// holds. With EQUAL, reference 1 and mask 0xFF, only pixels whose stencil value is 1 are
		/// drawn.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glStencilFunc")]
		public static extern void StencilFunc(UInt32 func, int reference, UInt32 mask);
		/// <summary>
		/// StencilMask limits which stencil bits drawing and Clear may change.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glStencilMask")]
		public static extern void StencilMask(UInt32 mask);
		/// <summary>
		/// StencilOp's three actions apply when the stencil test fails, when it passes but the
		/// depth test fails, and when both pass. StencilOp(KEEP, KEEP, REPLACE) writes the
		/// StencilFunc reference wherever geometry is drawn.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glStencilOp")]
		public static extern void StencilOp(UInt32 fail, UInt32 zfail, UInt32 zpass);
		/// <summary>
		/// TexCoord sets the current texture coordinates for following vertices. Omitted components
		/// default to t = 0, r = 0 and q = 1, so TexCoord2f(0.5f, 1) gives (0.5, 1, 0, 1).
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glTexCoord1d")]
		public static extern void TexCoord1d(double s);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord1dv")]
		public static extern void TexCoord1dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord1f")]
		public static extern void TexCoord1f(Single s);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord1fv")]
		public static extern void TexCoord1fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord1i")]
		public static extern void TexCoord1i(int s);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord1iv")]
		public static extern void TexCoord1iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord1s")]
		public static extern void TexCoord1s(short s);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord1sv")]
		public static extern void TexCoord1sv([In] short[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord2d")]
		public static extern void TexCoord2d(double s, double t);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord2dv")]
		public static extern void TexCoord2dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord2f")]
		public static extern void TexCoord2f(Single s, Single t);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord2fv")]
		public static extern void TexCoord2fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord2i")]
		public static extern void TexCoord2i(int s, int t);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord2iv")]
		public static extern void TexCoord2iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord2s")]
		public static extern void TexCoord2s(short s, short t);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord2sv")]
		public static extern void TexCoord2sv([In] short[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord3d")]
		public static extern void TexCoord3d(double s, double t, double r);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord3dv")]
		public static extern void TexCoord3dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord3f")]
		public static extern void TexCoord3f(Single s, Single t, Single r);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord3fv")]
		public static extern void TexCoord3fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord3i")]
		public static extern void TexCoord3i(int s, int t, int r);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord3iv")]
		public static extern void TexCoord3iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord3s")]
		public static extern void TexCoord3s(short s, short t, short r);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord3sv")]
		public static extern void TexCoord3sv([In] short[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord4d")]
		public static extern void TexCoord4d(double s, double t, double r, double q);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord4dv")]
		public static extern void TexCoord4dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord4f")]
		public static extern void TexCoord4f(Single s, Single t, Single r, Single q);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord4fv")]
		public static extern void TexCoord4fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord4i")]
		public static extern void TexCoord4i(int s, int t, int r, int q);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord4iv")]
		public static extern void TexCoord4iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord4s")]
		public static extern void TexCoord4s(short s, short t, short r, short q);
		[DllImport(GL_LIB, EntryPoint = "glTexCoord4sv")]
		public static extern void TexCoord4sv([In] short[] v);
		/// <summary>
		/// TexCoordPointer keeps its pointer like the other *Pointer methods; size is 1 to 4
		/// coordinates per vertex.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glTexCoordPointer")]
		public static unsafe extern void TexCoordPointer(int size, UInt32 type, int stride, void* pointer);
		/// <summary>
		/// The TexEnv target is TEXTURE_ENV. Mode values go through TexEnvi, and
		/// TEXTURE_ENV_COLOR's four floats through TexEnvfv.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glTexEnvf")]
		public static extern void TexEnvf(UInt32 target, UInt32 pname, Single param);
		[DllImport(GL_LIB, EntryPoint = "glTexEnvfv")]
		public static extern void TexEnvfv(UInt32 target, UInt32 pname, [In] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glTexEnvi")]
		public static extern void TexEnvi(UInt32 target, UInt32 pname, int param);
		[DllImport(GL_LIB, EntryPoint = "glTexEnviv")]
		public static extern void TexEnviv(UInt32 target, UInt32 pname, [In] int[] parameters);
		/// <summary>
		/// TexGen configures coord S, T, R or Q. The generated value replaces the TexCoord value
		/// only while the matching TEXTURE_GEN_* capability is enabled.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glTexGend")]
		public static extern void TexGend(UInt32 coord, UInt32 pname, double param);
		[DllImport(GL_LIB, EntryPoint = "glTexGendv")]
		public static extern void TexGendv(UInt32 coord, UInt32 pname, [In] double[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glTexGenf")]
		public static extern void TexGenf(UInt32 coord, UInt32 pname, Single param);
		[DllImport(GL_LIB, EntryPoint = "glTexGenfv")]
		public static extern void TexGenfv(UInt32 coord, UInt32 pname, [In] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glTexGeni")]
		public static extern void TexGeni(UInt32 coord, UInt32 pname, int param);
		[DllImport(GL_LIB, EntryPoint = "glTexGeniv")]
		public static extern void TexGeniv(UInt32 coord, UInt32 pname, [In] int[] parameters);
		/// <summary>
		/// TexImage defines a whole level of the bound texture from pixels during the call;
		/// internalformat is int, so the UInt32 constants need a cast such as (int)GL.RGBA. In
		/// OpenGL 1.1 each dimension must be 2^n + 2 * border, so 256 by 128 works and 300 by 200
		/// raises INVALID_VALUE. A null pixels pointer allocates the level uninitialized, ready for
		/// TexSubImage.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glTexImage1D")]
		public static unsafe extern void TexImage1D(UInt32 target, int level, int internalformat, int width, int border, UInt32 format, UInt32 type, void* pixels);
		[DllImport(GL_LIB, EntryPoint = "glTexImage2D")]
		public static unsafe extern void TexImage2D(UInt32 target, int level, int internalformat, int width, int height, int border, UInt32 format, UInt32 type, void* pixels);
		/// <summary>
		/// TexParameter acts on the texture currently bound to target, not on a name, so bind
		/// first; filters and wrap modes are set this way.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glTexParameterf")]
		public static extern void TexParameterf(UInt32 target, UInt32 pname, Single param);
		[DllImport(GL_LIB, EntryPoint = "glTexParameterfv")]
		public static extern void TexParameterfv(UInt32 target, UInt32 pname, [In] Single[] parameters);
		[DllImport(GL_LIB, EntryPoint = "glTexParameteri")]
		public static extern void TexParameteri(UInt32 target, UInt32 pname, int param);
		[DllImport(GL_LIB, EntryPoint = "glTexParameteriv")]
		public static extern void TexParameteriv(UInt32 target, UInt32 pname, [In] int[] parameters);
		/// <summary>
		/// TexSubImage replaces a region of an existing level. xoffset + width (and yoffset +
		/// height) must stay inside that level. format and type describe only the client data and
		/// need not match those used at creation.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glTexSubImage1D")]
		public static unsafe extern void TexSubImage1D(UInt32 target, int level, int xoffset, int width, UInt32 format, UInt32 type, void* pixels);
		[DllImport(GL_LIB, EntryPoint = "glTexSubImage2D")]
		public static unsafe extern void TexSubImage2D(UInt32 target, int level, int xoffset, int yoffset, int width, int height, UInt32 format, UInt32 type, void* pixels);
		/// <summary>
		/// Translate multiplies the current matrix by a translation. Each call post-multiplies, so
		/// the last transform issued is the first applied to vertices: Translatef followed by
		/// Rotatef rotates an object in place and then moves it.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glTranslated")]
		public static extern void Translated(double x, double y, double z);
		[DllImport(GL_LIB, EntryPoint = "glTranslatef")]
		public static extern void Translatef(Single x, Single y, Single z);
		/// <summary>
		/// Vertex issues a vertex carrying the current color, normal and texture coordinates, and
		/// belongs between Begin and End. The 2-value forms use z = 0 and w = 1, and the 3-value
		/// forms w = 1.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glVertex2d")]
		public static extern void Vertex2d(double x, double y);
		[DllImport(GL_LIB, EntryPoint = "glVertex2dv")]
		public static extern void Vertex2dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex2f")]
		public static extern void Vertex2f(Single x, Single y);
		[DllImport(GL_LIB, EntryPoint = "glVertex2fv")]
		public static extern void Vertex2fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex2i")]
		public static extern void Vertex2i(int x, int y);
		[DllImport(GL_LIB, EntryPoint = "glVertex2iv")]
		public static extern void Vertex2iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex2s")]
		public static extern void Vertex2s(short x, short y);
		[DllImport(GL_LIB, EntryPoint = "glVertex2sv")]
		public static extern void Vertex2sv([In] short[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex3d")]
		public static extern void Vertex3d(double x, double y, double z);
		[DllImport(GL_LIB, EntryPoint = "glVertex3dv")]
		public static extern void Vertex3dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex3f")]
		public static extern void Vertex3f(Single x, Single y, Single z);
		[DllImport(GL_LIB, EntryPoint = "glVertex3fv")]
		public static extern void Vertex3fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex3i")]
		public static extern void Vertex3i(int x, int y, int z);
		[DllImport(GL_LIB, EntryPoint = "glVertex3iv")]
		public static extern void Vertex3iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex3s")]
		public static extern void Vertex3s(short x, short y, short z);
		[DllImport(GL_LIB, EntryPoint = "glVertex3sv")]
		public static extern void Vertex3sv([In] short[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex4d")]
		public static extern void Vertex4d(double x, double y, double z, double w);
		[DllImport(GL_LIB, EntryPoint = "glVertex4dv")]
		public static extern void Vertex4dv([In] double[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex4f")]
		public static extern void Vertex4f(Single x, Single y, Single z, Single w);
		[DllImport(GL_LIB, EntryPoint = "glVertex4fv")]
		public static extern void Vertex4fv([In] Single[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex4i")]
		public static extern void Vertex4i(int x, int y, int z, int w);
		[DllImport(GL_LIB, EntryPoint = "glVertex4iv")]
		public static extern void Vertex4iv([In] int[] v);
		[DllImport(GL_LIB, EntryPoint = "glVertex4s")]
		public static extern void Vertex4s(short x, short y, short z, short w);
		[DllImport(GL_LIB, EntryPoint = "glVertex4sv")]
		public static extern void Vertex4sv([In] short[] v);
		/// <summary>
		/// VertexPointer takes 2 to 4 coordinates per vertex and, like the other *Pointer methods,
		/// only stores the pointer for later draws. With size 3, FLOAT and stride 0, vertex i
		/// starts at byte 12 * i.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glVertexPointer")]
		public static unsafe extern void VertexPointer(int size, UInt32 type, int stride, void* pointer);
		/// <summary>
		/// Viewport maps normalized device x and y from [-1, 1] to window pixels, x from x to x +
		/// width, so Viewport(0, 0, 800, 600) sends x = 0 to pixel 400. The window size is not
		/// tracked, and a resize keeps the old mapping until Viewport is called again.
		/// </summary>
		[DllImport(GL_LIB, EntryPoint = "glViewport")]
		public static extern void Viewport(int x, int y, int width, int height);
		/// <summary>
		/// Private delegate signatures for extension functions, which are reached as function
		/// pointers rather than through DllImport. Marshal.GetDelegateForFunctionPointer turns such
		/// a pointer into one of these delegates. Every native pointer parameter is an IntPtr, so
		/// the caller pins any array it passes.
		/// </summary>
		delegate void AddSwapHintRectWinProc(int x, int y, int width, int height);
		delegate void ArrayElementArrayExtProc(UInt32 mode, int count, IntPtr pi);
		delegate void ArrayElementExtProc(int i);
		/// <summary>
		/// The Ext pointer signatures carry a count argument that the core *Pointer methods lack:
		/// the number of elements, starting from the first, that the array holds.
		/// </summary>
		delegate void ColorPointerExtProc(int size, UInt32 type, int stride, int count, IntPtr pointer);
		/// <summary>
		/// ColorTableExtProc loads a palette of width entries for the paletted-texture formats;
		/// width is a power of two, e.g. 256 for COLOR_INDEX8_EXT. ColorSubTableExtProc replaces
		/// count entries starting at start.
		/// </summary>
		delegate void ColorSubTableExtProc(UInt32 target, int start, int count, UInt32 format, UInt32 type, IntPtr data);
		delegate void ColorTableExtProc(UInt32 target, UInt32 internalFormat, int width, UInt32 format, UInt32 type, IntPtr data);
		delegate void DrawArraysExtProc(UInt32 mode, int first, int count);
		/// <summary>
		/// DrawRangeElementsWinProc matches DrawElements plus a promise that every index lies in
		/// [start, end]. The MAX_ELEMENTS_*_WIN queries give recommended limits for that span and
		/// for count.
		/// </summary>
		delegate void DrawRangeElementsWinProc(UInt32 mode, UInt32 start, UInt32 end, int count, UInt32 type, IntPtr indices);
		delegate void EdgeFlagPointerExtProc(int stride, int count, IntPtr pointer);
		/// <summary>
		/// GetColorTableExtProc writes the palette into data in format and type; the parameter
		/// forms read back the COLOR_TABLE_*_EXT values listed above.
		/// </summary>
		delegate void GetColorTableExtProc(UInt32 target, UInt32 format, UInt32 type, IntPtr data);
		delegate void GetColorTableParameterfvExtProc(UInt32 target, UInt32 pname, IntPtr parameters);
		delegate void GetColorTableParameterivExtProc(UInt32 target, UInt32 pname, IntPtr parameters);
		delegate void GetPointervExtProc(UInt32 pname, IntPtr parameters);
		delegate void IndexPointerExtProc(UInt32 type, int stride, int count, IntPtr pointer);
		delegate void NormalPointerExtProc(UInt32 type, int stride, int count, IntPtr pointer);
		delegate void TexCoordPointerExtProc(int size, UInt32 type, int stride, int count, IntPtr pointer);
		delegate void VertexPointerExtProc(int size, UInt32 type, int stride, int count, IntPtr pointer);
	}
}
