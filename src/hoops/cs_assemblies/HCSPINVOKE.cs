/*
 * Declares the managed entry points into one native library. Each extern method here is bound
 * through DllImport to an export named with a CSharp_ prefix in front of the method name, and the
 * .NET marshaller converts arguments on the way in and results on the way out. The class keeps no
 * managed state that the calls share. Anything that lasts across calls, such as open items,
 * running searches or a current selection, has to live in the native library. Callers pass
 * strings, 64-bit keys, doubles and arrays they own, and get results back through return values,
 * out parameters, arrays the native code fills and StringBuilder buffers they size in advance.
 * Where a count travels beside an array, that count is the only bound the native side sees,
 * because the array itself arrives as a bare pointer.
 */
using System.Runtime.InteropServices;

partial class HCSPINVOKE {
  /// <summary>
  /// Every DllImport attribute in this class names this one library. The runtime resolves the
  /// platform file name and loads the library on the first call to any extern method, not when the
  /// class loads. A missing or mismatched library therefore shows up as a DllNotFoundException at
  /// that first call, and a missing export as an EntryPointNotFoundException at the first call of
  /// that method.
  /// </summary>
  const string HCSDLL = "hcs1938_x64";

  protected static HCSPINVOKE.SWIGExceptionHelper swigExceptionHelper;
  protected static HCSPINVOKE.SWIGStringHelper swigStringHelper;
  protected class SWIGExceptionHelper {}
  protected class SWIGStringHelper {}

  /// <summary>
  /// The marshaller turns the HCSU.CppErrorFunc delegate into an unmanaged function pointer that
  /// stays valid only while the delegate object is reachable. If the native side keeps that pointer
  /// after the call returns, the caller must hold its own reference to the same delegate instance
  /// for as long as the native side may call it. Otherwise the garbage collector may reclaim it,
  /// and a later native callback would jump into freed memory.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Error_Handler")]
  public static extern void Define_Error_Handler(HCSU.CppErrorFunc jarg1);
  
  /// <summary>
  /// Marshalling one delegate instance again yields the same function pointer, but a new delegate
  /// wrapping the same method yields a different one. To match the pointer handed to
  /// Define_Error_Handler, pass the very instance registered there, not a freshly built delegate.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Error_Handler")]
  public static extern void UnDefine_Error_Handler(HCSU.CppErrorFunc jarg1);

  /// <summary>
  /// This call takes no argument, so what it removes is chosen entirely on the native side, not by
  /// anything the caller passes.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Default_Error_Handler")]
  public static extern void UnDefine_Default_Error_Handler();

  /// <summary>
  /// The native side writes a function pointer into the out slot, and the marshaller wraps it in a
  /// managed HCSU.CppErrorFunc. The returned bool says whether anything was found, so check it
  /// before invoking the delegate. The I1 marshalling reads one byte. Without it the default bool
  /// return reads four bytes, and stray upper bytes from a one-byte native result could turn a
  /// false into a true.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Error_Handler")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Error_Handler(out HCSU.CppErrorFunc jarg1);

  /// <summary>
  /// No CharSet is set on these DllImport attributes, so this string, like every plain string
  /// parameter here, goes out as a null-terminated copy in the system ANSI code page. Characters
  /// that code page cannot represent are replaced during conversion, and a null string arrives as a
  /// null pointer.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Abort_Program")]
  public static extern void Abort_Program(string jarg1);

  /// <summary>
  /// The float array is pinned for the duration of the call and passed as a pointer to its first
  /// element, with no length. Native code can read or write as many floats as it expects, so the
  /// array must be at least that long. A null array arrives as a null pointer.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Append_Modelling_Matrix")]
  public static extern void Append_Modelling_Matrix(float[] jarg1);

  /// <summary>
  /// This uses the same array passing as Append_Modelling_Matrix. Only the export it reaches
  /// differs, so the same length rule applies.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Append_Texture_Matrix")]
  public static extern void Append_Texture_Matrix(float[] jarg1);

  /// <summary>
  /// The Begin_*_Search, Find_* and End_*_Search calls carry no handle or search id, so the
  /// position of a running search is held in the native library. Nothing in these signatures lets a
  /// caller tell apart two searches of the same kind, or searches started from two threads. Keep
  /// each Begin matched with its End, ideally in a finally block, so an exception between them does
  /// not leave a search open.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Alias_Search")]
  public static extern void Begin_Alias_Search();

  /// <summary>
  /// Names come back one per step through Find_Callback_Name, which fills a caller-sized
  /// StringBuilder. Show_Callback_Name_Count returns an int through an out parameter.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Callback_Name_Search")]
  public static extern void Begin_Callback_Name_Search();

  /// <summary>
  /// Its step call, Find_Color_Name, writes into three StringBuilder buffers at once. Each buffer
  /// needs enough Capacity before the call, because nothing in that signature tells the native side
  /// how large the buffers are.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Color_Name_Search")]
  public static extern void Begin_Color_Name_Search();

  /// <summary>
  /// This is one of three Begin calls that take arguments, the others being Begin_Font_Search and
  /// Begin_Segment_Search. Both strings go out as ANSI text. Each Find_Contents step returns a type
  /// string through a StringBuilder and a 64-bit key through an out long. Reverse_Contents_Search
  /// and Show_Contents_Count take no search id either, so they act on whatever native contents
  /// search is active.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Contents_Search")]
  public static extern void Begin_Contents_Search(string jarg1, string jarg2);

  /// <summary>
  /// The matching step call, Find_Error_Handler, returns a delegate through an out parameter rather
  /// than a name in a StringBuilder. Show_Error_Handler_Count reports a count through an out int.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Error_Handler_Search")]
  public static extern void Begin_Error_Handler_Search();

  /// <summary>
  /// Its step call, Find_Exit_Handler, takes a HandleRef rather than an out parameter. The caller
  /// supplies the pointer the native code receives, and the HandleRef keeps the wrapping object
  /// alive until that call returns.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Exit_Handler_Search")]
  public static extern void Begin_Exit_Handler_Search();

  /// <summary>
  /// This takes two ANSI strings, like Begin_Contents_Search. Find_Font then returns one name per
  /// step in a StringBuilder, and Show_Font_Count gives an int through an out parameter.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Font_Search")]
  public static extern void Begin_Font_Search(string jarg1, string jarg2);

  /// <summary>
  /// Glyph names come back through Find_Glyph. Show_Glyph_Count and Show_Glyph_Size give sizes
  /// through out ints, and Show_Glyph fills an sbyte array whose length the caller chooses.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Glyph_Search")]
  public static extern void Begin_Glyph_Search();

  /// <summary>
  /// Line style names come back through Find_Line_Style. Show_Line_Style_Size reports an int for a
  /// named style, which a caller can use when sizing the StringBuilder passed to Show_Line_Style.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Line_Style_Search")]
  public static extern void Begin_Line_Style_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Local_Texture_Search")]
  public static extern void Begin_Local_Texture_Search();

  /// <summary>
  /// Find_Named_Style returns each name in a StringBuilder. Show_Named_Style_Count gives the count
  /// through an out int.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Named_Style_Search")]
  public static extern void Begin_Named_Style_Search();

  /// <summary>
  /// Each Find_Open_Item step fills four outputs: a 64-bit key, a type string and two ints.
  /// Show_Open_Item_Count returns the total through an out int.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Open_Item_Search")]
  public static extern void Begin_Open_Item_Search();

  /// <summary>
  /// Open segment names come back one at a time through Find_Open_Segment. Show_Open_Segment_Count
  /// returns an int through an out parameter.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Open_Segment_Search")]
  public static extern void Begin_Open_Segment_Search();

  /// <summary>
  /// This takes a single ANSI string. Names come back through Find_Segment, and the count through
  /// Show_Segment_Count.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Segment_Search")]
  public static extern void Begin_Segment_Search(string jarg1);

  /// <summary>
  /// Shader names come back through Find_Shader, which fills one caller-sized StringBuilder per
  /// step.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Shader_Search")]
  public static extern void Begin_Shader_Search();

  /// <summary>
  /// Neither this call nor End_Shell_Selection passes anything, so whatever the first sets up is
  /// held on the native side. Calling End_Shell_Selection in a finally block keeps the pair
  /// balanced even if managed code between them throws.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Shell_Selection")]
  public static extern void Begin_Shell_Selection();

  /// <summary>
  /// Texture names come back through Find_Texture, and the count through Show_Texture_Count's out
  /// int.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Begin_Texture_Search")]
  public static extern void Begin_Texture_Search();

  /// <summary>
  /// This is the path-string form. Bring_To_Front_By_Key reaches a separate export and takes a
  /// 64-bit long instead, which is the same type that Open_Segment, Create_Segment and the Insert_*
  /// calls return.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Bring_To_Front")]
  public static extern void Bring_To_Front(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Bring_To_Front_By_Key")]
  public static extern void Bring_To_Front_By_Key(long jarg1);

  /// <summary>
  /// The Close_* calls take no arguments, but the matching Open_* calls further down take ids or
  /// keys. The native side therefore decides what each Close ends, and each Open needs a matching
  /// Close.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Close_Edge")]
  public static extern void Close_Edge();

  [DllImport(HCSDLL, EntryPoint="CSharp_Close_Face")]
  public static extern void Close_Face();

  /// <summary>
  /// This is the counterpart of Open_Geometry, which takes a 64-bit key. Close_Geometry takes none,
  /// so it ends whatever geometry the native side currently has open.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Close_Geometry")]
  public static extern void Close_Geometry();

  [DllImport(HCSDLL, EntryPoint="CSharp_Close_LOD")]
  public static extern void Close_LOD();

  [DllImport(HCSDLL, EntryPoint="CSharp_Close_Region")]
  public static extern void Close_Region();

  /// <summary>
  /// Open_Segment returns a key and Open_Segment_By_Key takes one, but this call takes nothing. One
  /// Close_Segment per open keeps the native open state balanced.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Close_Segment")]
  public static extern void Close_Segment();

  [DllImport(HCSDLL, EntryPoint="CSharp_Close_Trim")]
  public static extern void Close_Trim();

  [DllImport(HCSDLL, EntryPoint="CSharp_Close_Vertex")]
  public static extern void Close_Vertex();

  /// <summary>
  /// This takes a 64-bit key, as returned by Create_Proxy, and an ANSI options string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Commit_Proxy")]
  public static extern void Commit_Proxy(long jarg1, string jarg2);

  /// <summary>
  /// The two shells come in parallel groups of five arguments each: a point count, two float
  /// arrays, a face-list length and an int face list, followed by an ANSI options string. The
  /// result is a 64-bit key. The ints are the only sizes the native side receives. For example, if
  /// a point count of 8 is read as three floats per point, each float array must hold at least 24
  /// floats.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Boolean_Shell")]
  public static extern long Compute_Boolean_Shell(int jarg1, float[] jarg2, float[] jarg3, int jarg4, int[] jarg5, int jarg6, float[] jarg7, float[] jarg8, int jarg9, int[] jarg10, string jarg11);

  /// <summary>
  /// The int counts the entries in the long array of keys. The float array crosses as a bare
  /// pointer, so its length must match what the native side reads for that count.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Capping_Shell")]
  public static extern long Compute_Capping_Shell(int jarg1, long[] jarg2, float[] jarg3);

  /// <summary>
  /// The two float arrays receive the results. They are blittable and pinned for the call, so the
  /// values the native side writes are already in the managed arrays when the call returns, with no
  /// copy-back step. Check the one-byte bool before using them.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Circumcuboid")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Circumcuboid(string jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// This is the same as Compute_Circumcuboid, but it names the target by 64-bit key instead of by
  /// path string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Circumcuboid_By_Key")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Circumcuboid_By_Key(long jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// One result comes back through the float array and one through the out float. The out parameter
  /// needs no initial value, since the marshaller passes the address of the caller's variable.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Circumsphere")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Circumsphere(string jarg1, float[] jarg2, out float jarg3);

  /// <summary>
  /// This is the key-addressed twin of Compute_Circumsphere, with the same array and out-float
  /// outputs and the same one-byte bool result.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Circumsphere_By_Key")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Circumsphere_By_Key(long jarg1, float[] jarg2, out float jarg3);

  /// <summary>
  /// Two ANSI strings go in, and the float array receives the values. The bool tells whether they
  /// were produced.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Color")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Color(string jarg1, string jarg2, float[] jarg3);

  /// <summary>
  /// The first float array goes in and the second comes out, each bracketed by an ANSI string. Both
  /// arrays are pinned only for this one call.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Color_By_Value")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Color_By_Value(string jarg1, float[] jarg2, string jarg3, float[] jarg4);

  /// <summary>
  /// A point count and point array go in. The native side reports how many entries it produced
  /// through the out int and writes them into the int array. That array must be allocated large
  /// enough before the call, because the marshaller cannot grow it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Convex_Hull")]
  public static extern void Compute_Convex_Hull(int jarg1, float[] jarg2, out int jarg3, int[] jarg4);

  /// <summary>
  /// A segment string and two ANSI strings bracket an input float array and an output float array.
  /// The bool result signals whether the output array was written.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Coordinates")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Coordinates(string jarg1, string jarg2, float[] jarg3, string jarg4, float[] jarg5);

  /// <summary>
  /// An int count followed by a long array is the path form used by the *_By_Path and PShow_Net_*
  /// calls. The count bounds how many keys the native side reads. Passing three keys with a count
  /// of 4 lets it read one long past the end of the managed array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Coordinates_By_Path")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Coordinates_By_Path(int jarg1, long[] jarg2, string jarg3, float[] jarg4, string jarg5, float[] jarg6);

  /// <summary>
  /// The first two arrays are inputs and the third receives the output. All three cross as bare
  /// pointers, so each must be at least as long as the native side expects.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Cross_Product")]
  public static extern void Compute_Cross_Product(float[] jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// The inputs are float arrays, but the result comes back as a double, so it carries more
  /// precision than the floats that went in.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Dot_Product")]
  public static extern double Compute_Dot_Product(float[] jarg1, float[] jarg2);

  /// <summary>
  /// A shell key and an int select the item. The out int reports how many entries the native side
  /// wrote into the int array, which must already be large enough. Compute_Face_Neighborhood_Si,
  /// next, returns only that out int, so it can be called first to size the array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Face_Neighborhood")]
  public static extern void Compute_Face_Neighborhood(long jarg1, int jarg2, out int jarg3, int[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Face_Neighborhood_Si")]
  public static extern void Compute_Face_Neighborhood_Si(long jarg1, int jarg2, out int jarg3);

  /// <summary>
  /// The native side writes the result into the caller's float array. The array must be at least as
  /// long as the matrices the other Compute_Matrix_* calls here use, because no length is passed.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Identity_Matrix")]
  public static extern void Compute_Identity_Matrix(float[] jarg1);

  /// <summary>
  /// Two polyline groups each take a point count, a float array, a list length and an int array.
  /// The outputs are an out int with its int array and an out int with its float array, plus an int
  /// return value. Show_Intersect_Polyline_Size further down takes the same eight inputs and
  /// returns only the two counts, which lets a caller allocate the two output arrays first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Intersect_Polyline")]
  public static extern int Compute_Intersect_Polyline(int jarg1, float[] jarg2, int jarg3, int[] jarg4, int jarg5, float[] jarg6, int jarg7, int[] jarg8, out int jarg9, int[] jarg10, out int jarg11, float[] jarg12);

  /// <summary>
  /// The input matrix is the first array and the result goes into the second. Passing the same
  /// array for both gives the native side one pointer for input and output.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Matrix_Adjoint")]
  public static extern void Compute_Matrix_Adjoint(float[] jarg1, float[] jarg2);

  /// <summary>
  /// The float array goes in and a double comes back, so the result is not rounded to float
  /// precision on the way back.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Matrix_Determinant")]
  public static extern double Compute_Matrix_Determinant(float[] jarg1);

  /// <summary>
  /// The result is written into the second array. The one-byte bool reports success and should be
  /// checked before the second array is used.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Matrix_Inverse")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Matrix_Inverse(float[] jarg1, float[] jarg2);

  /// <summary>
  /// The two input arrays come first and the output array last. As with Compute_Matrix_Adjoint,
  /// reusing an input array as the output passes the same pointer twice.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Matrix_Product")]
  public static extern void Compute_Matrix_Product(float[] jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// The input shell is a point count, points, a face-list length and a face list, followed by an
  /// ANSI options string. The output point count and face-list length come back through out ints,
  /// and the points and faces through the arrays after them. The last two int arrays are further
  /// outputs. Every output array must be allocated big enough before the call.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Minimized_Shell")]
  public static extern void Compute_Minimized_Shell(int jarg1, float[] jarg2, int jarg3, int[] jarg4, string jarg5, out int jarg6, float[] jarg7, out int jarg8, int[] jarg9, int[] jarg10, int[] jarg11);

  /// <summary>
  /// The source matrix is the first array and the result the second. The bool reports whether a
  /// result was produced.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Normalized_Matrix")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Normalized_Matrix(float[] jarg1, float[] jarg2);

  /// <summary>
  /// The input vector is the first array and the output the second. The one-byte bool return should
  /// be checked, since the output array is only meaningful when the native side reports success.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Normalized_Vector")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Normalized_Vector(float[] jarg1, float[] jarg2);

  /// <summary>
  /// Four doubles go in, and the native side writes the result into the float array. The result
  /// therefore ends up at float precision even though the inputs are doubles.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Offaxis_Rotation")]
  public static extern void Compute_Offaxis_Rotation(double jarg1, double jarg2, double jarg3, double jarg4, float[] jarg5);

  /// <summary>
  /// Six doubles go in and the float array receives the result. A double such as 0.1 becomes
  /// 0.100000001490116 once it is stored as a float, so tiny differences from double arithmetic are
  /// lost in the output.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Offcenter_Rotation")]
  public static extern void Compute_Offcenter_Rotation(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, float[] jarg7);

  /// <summary>
  /// This is the same shape as Compute_Minimized_Shell, with a second float array added to the
  /// input group. The out ints report the output sizes, and every output array must be large enough
  /// before the call.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Optimized_Shell")]
  public static extern void Compute_Optimized_Shell(int jarg1, float[] jarg2, float[] jarg3, int jarg4, int[] jarg5, string jarg6, out int jarg7, float[] jarg8, out int jarg9, int[] jarg10, int[] jarg11, int[] jarg12);

  /// <summary>
  /// The out int returns a size for the given curve key and ANSI options.
  /// Compute_Polyline_From_Curve takes the same inputs plus a float array, so this call can size
  /// that array first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Pline_From_Crv_Size")]
  public static extern void Compute_Pline_From_Crv_Size(long jarg1, string jarg2, out int jarg3);

  /// <summary>
  /// The point array is followed by a shell given as a point count, points, a face-list length and
  /// a face list. The bool result crosses as a single byte.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Point_Inside_Shell")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Point_Inside_Shell(float[] jarg1, int jarg2, float[] jarg3, int jarg4, int[] jarg5);

  /// <summary>
  /// The double between the point and the shell is a scalar input. Everything after it is the same
  /// shell group as in Compute_Point_Inside_Shell.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Point_On_Shell")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Point_On_Shell(float[] jarg1, double jarg2, int jarg3, float[] jarg4, int jarg5, int[] jarg6);

  /// <summary>
  /// This takes a point count and points, a double, a shell group, an ANSI options string, a float
  /// output array and an int output array, and returns an int. The outputs are written in place
  /// through pinned pointers, so both arrays must cover the input point count's worth of results,
  /// whatever size per point the native side uses.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Points_Distance_F_S2")]
  public static extern int Compute_Points_Distance_F_S2(int jarg1, float[] jarg2, double jarg3, int jarg4, float[] jarg5, int jarg6, int[] jarg7, string jarg8, float[] jarg9, int[] jarg10);

  /// <summary>
  /// This matches Compute_Points_Distance_F_S2 without the final int array, so only the float
  /// output array is written.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Points_Distance_F_Sh")]
  public static extern int Compute_Points_Distance_F_Sh(int jarg1, float[] jarg2, double jarg3, int jarg4, float[] jarg5, int jarg6, int[] jarg7, string jarg8, float[] jarg9);

  /// <summary>
  /// A point group and a shell group come before an ANSI options string. The native side writes
  /// results into the trailing int array, so that array must be long enough for the input points.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Points_Inside_Shell")]
  public static extern void Compute_Points_Inside_Shell(int jarg1, float[] jarg2, float[] jarg3, int jarg4, float[] jarg5, int jarg6, int[] jarg7, string jarg8, int[] jarg9);

  /// <summary>
  /// Points, a double and a shell group go in, the int array receives results, and an int comes
  /// back as the return value.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Points_On_Shell")]
  public static extern int Compute_Points_On_Shell(int jarg1, float[] jarg2, double jarg3, int jarg4, float[] jarg5, int jarg6, int[] jarg7, int[] jarg8);

  /// <summary>
  /// A point count and float array go in with an ANSI options string, and the result array follows.
  /// The one-byte bool says whether the result was written.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Polygon_Normal")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Polygon_Normal(int jarg1, float[] jarg2, string jarg3, float[] jarg4);

  /// <summary>
  /// This has the same argument shape as Compute_Polygon_Normal but reaches a different export,
  /// with the same one-byte bool rule.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Polygon_Plane")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Polygon_Plane(int jarg1, float[] jarg2, string jarg3, float[] jarg4);

  /// <summary>
  /// The out int reports how many points the native side wrote into the float array. Call
  /// Compute_Pline_From_Crv_Size with the same key and options first, so the array can be allocated
  /// before this call writes to it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Polyline_From_Curve")]
  public static extern void Compute_Polyline_From_Curve(long jarg1, string jarg2, out int jarg3, float[] jarg4);

  /// <summary>
  /// Three doubles go in and the matrix comes out in the float array, with no length passed.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Rotation_Matrix")]
  public static extern void Compute_Rotation_Matrix(double jarg1, double jarg2, double jarg3, float[] jarg4);

  /// <summary>
  /// This takes the same arguments as Compute_Rotation_Matrix. Only the export differs.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Scale_Matrix")]
  public static extern void Compute_Scale_Matrix(double jarg1, double jarg2, double jarg3, float[] jarg4);

  /// <summary>
  /// The four out floats receive the extent values directly. The two ANSI strings select the
  /// segment and the item measured.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Screen_Extent")]
  public static extern void Compute_Screen_Extent(string jarg1, string jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Screen_Extent_By_Key")]
  public static extern void Compute_Screen_Extent_By_Key(long jarg1, string jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6);

  /// <summary>
  /// The path form of Compute_Screen_Extent: the int count bounds the long array of keys, then the
  /// ANSI string and four out floats.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Screen_Extent_By_Pat")]
  public static extern void Compute_Screen_Extent_By_Pat(int jarg1, long[] jarg2, string jarg3, out float jarg4, out float jarg5, out float jarg6, out float jarg7);

  /// <summary>
  /// The first three ANSI strings choose the display, the start segment and the action, followed by
  /// two doubles. The int return is the only result here. The details stay on the native side,
  /// where the Show_Selection_* calls read them without passing any id.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection")]
  public static extern int Compute_Selection(string jarg1, string jarg2, string jarg3, double jarg4, double jarg5);

  /// <summary>
  /// This adds two more doubles to the Compute_Selection shape. The selection it produces is read
  /// back through the same argument-free Show_Selection_* calls, so a new Compute_Selection_* call
  /// replaces what later Show calls will see.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Area")]
  public static extern int Compute_Selection_By_Area(string jarg1, string jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  /// <summary>
  /// The 64-bit key sits between two ANSI strings and a float array input.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Key")]
  public static extern int Compute_Selection_By_Key(string jarg1, string jarg2, long jarg3, float[] jarg4);

  /// <summary>
  /// The int is the point count for the float array that follows, and is the only length the native
  /// side learns for it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Polygon")]
  public static extern int Compute_Selection_By_Polygon(string jarg1, string jarg2, string jarg3, int jarg4, float[] jarg5);

  /// <summary>
  /// This has the same shape as Compute_Selection_By_Polygon, so the count rule is the same.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Polylin")]
  public static extern int Compute_Selection_By_Polylin(string jarg1, string jarg2, string jarg3, int jarg4, float[] jarg5);

  /// <summary>
  /// Two float arrays describe the ray. They cross as bare pointers, so each must be at least as
  /// long as the native side reads.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Ray")]
  public static extern int Compute_Selection_By_Ray(string jarg1, string jarg2, float[] jarg3, float[] jarg4);

  /// <summary>
  /// This takes a shell group, a point count with points and a face-list length with faces, plus a
  /// final ANSI options string. The int return is the result, as with the other Compute_Selection_*
  /// calls.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Sh_W_Op")]
  public static extern int Compute_Selection_By_Sh_W_Op(string jarg1, string jarg2, int jarg3, float[] jarg4, int jarg5, int[] jarg6, string jarg7);

  /// <summary>
  /// This is Compute_Selection_By_Sh_W_Op without the trailing options string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Shell")]
  public static extern int Compute_Selection_By_Shell(string jarg1, string jarg2, int jarg3, float[] jarg4, int jarg5, int[] jarg6);

  /// <summary>
  /// A 64-bit key, a point count with points, an options string and a second float array follow the
  /// two leading ANSI strings.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Swept_2")]
  public static extern int Compute_Selection_By_Swept_2(string jarg1, string jarg2, long jarg3, int jarg4, float[] jarg5, string jarg6, float[] jarg7);

  /// <summary>
  /// This is Compute_Selection_By_Swept_2 without the trailing float array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Swept_S")]
  public static extern int Compute_Selection_By_Swept_S(string jarg1, string jarg2, long jarg3, int jarg4, float[] jarg5, string jarg6);

  /// <summary>
  /// Six doubles follow the three ANSI strings, and the result is an int.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_By_Volume")]
  public static extern int Compute_Selection_By_Volume(string jarg1, string jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);

  /// <summary>
  /// This takes the same arguments as Compute_Selection_By_Sh_W_Op but returns a float instead of
  /// an int.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Selection_Dist_By_Sh")]
  public static extern float Compute_Selection_Dist_By_Sh(string jarg1, string jarg2, int jarg3, float[] jarg4, int jarg5, int[] jarg6, string jarg7);

  /// <summary>
  /// Two shell groups go in, and the native side writes text into the StringBuilder. The marshaller
  /// hands over a buffer sized from the StringBuilder's Capacity and copies back up to the first
  /// null. A StringBuilder built with the default constructor starts with a capacity of only 16,
  /// and nothing in this signature tells the native side the buffer size.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Shell_Enclosure")]
  public static extern void Compute_Shell_Enclosure(int jarg1, float[] jarg2, int jarg3, int[] jarg4, int jarg5, float[] jarg6, int jarg7, int[] jarg8, System.Text.StringBuilder jarg9);

  /// <summary>
  /// The source shell is addressed by key. The ints and int arrays describe which parts are taken,
  /// and the last int arrays receive outputs. The new item comes back as a 64-bit key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Subshell")]
  public static extern long Compute_Subshell(long jarg1, int jarg2, int[] jarg3, int jarg4, int[] jarg5, int[] jarg6, int[] jarg7, int[] jarg8);

  /// <summary>
  /// Besides the key return value, three more 64-bit keys come back through out longs, all written
  /// by the native side.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Swept_Shell")]
  public static extern long Compute_Swept_Shell(long jarg1, float[] jarg2, out long jarg3, out long jarg4, out long jarg5, string jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Swept_Shell_Along_P")]
  public static extern void Compute_Swept_Shell_Along_P(long jarg1, int jarg2, float[] jarg3, string jarg4);

  /// <summary>
  /// This converts an ANSI input string, with an ANSI encoding name, into UTF-16 code units. The
  /// out int reports how many were written, and the ushort array must already be long enough to
  /// hold them.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text16_From_Text")]
  public static extern void Compute_Text16_From_Text(string jarg1, string jarg2, out int jarg3, ushort[] jarg4);

  /// <summary>
  /// The two out floats receive the extent of the text given by the two ANSI strings.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Extent")]
  public static extern void Compute_Text_Extent(string jarg1, string jarg2, out float jarg3, out float jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Extent_By_Key")]
  public static extern void Compute_Text_Extent_By_Key(long jarg1, out float jarg2, out float jarg3);

  /// <summary>
  /// An int count and a long path lead, then an ANSI string, then two out floats.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Extent_By_Path")]
  public static extern void Compute_Text_Extent_By_Path(int jarg1, long[] jarg2, string jarg3, out float jarg4, out float jarg5);

  /// <summary>
  /// This adds a byte array to Compute_Text_Extent_By_Path. The byte array is pinned and passed
  /// without a length, so the native side must find where its content ends from the bytes
  /// themselves.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Extent_Enc_Path")]
  public static extern void Compute_Text_Extent_Enc_Path(int jarg1, long[] jarg2, string jarg3, byte[] jarg4, out float jarg5, out float jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Extent_With_Enc")]
  public static extern void Compute_Text_Extent_With_Enc(string jarg1, string jarg2, byte[] jarg3, out float jarg4, out float jarg5);

  /// <summary>
  /// The int counts the ushort code units to read. The ANSI string names the target form, and the
  /// result lands in the StringBuilder, which must have enough Capacity before the call.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_From_Text16")]
  public static extern void Compute_Text_From_Text16(int jarg1, ushort[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  /// <summary>
  /// The outline is returned as an out count with a float array, then a second out count with an
  /// int array. Compute_Text_Outline_Size takes the same two strings and returns only the two
  /// counts, so both arrays can be sized first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Outline")]
  public static extern void Compute_Text_Outline(string jarg1, string jarg2, out int jarg3, float[] jarg4, out int jarg5, int[] jarg6);

  /// <summary>
  /// This is the key-addressed form. Compute_Text_Outline_Size_By gives its two counts.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Outline_By_Key")]
  public static extern void Compute_Text_Outline_By_Key(long jarg1, out int jarg2, float[] jarg3, out int jarg4, int[] jarg5);

  /// <summary>
  /// This is the path-addressed form. Its counts come from Compute_Text_Outline_Size_Pa.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Outline_By_Path")]
  public static extern void Compute_Text_Outline_By_Path(int jarg1, long[] jarg2, string jarg3, out int jarg4, float[] jarg5, out int jarg6, int[] jarg7);

  /// <summary>
  /// Only the two counts come back, through out ints. Allocate the arrays for Compute_Text_Outline
  /// from them.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Outline_Size")]
  public static extern void Compute_Text_Outline_Size(string jarg1, string jarg2, out int jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Outline_Size_By")]
  public static extern void Compute_Text_Outline_Size_By(long jarg1, out int jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Outline_Size_Pa")]
  public static extern void Compute_Text_Outline_Size_Pa(int jarg1, long[] jarg2, string jarg3, out int jarg4, out int jarg5);

  /// <summary>
  /// This takes three ANSI strings, where the plain size call takes two. It is the sizing
  /// counterpart of Compute_Text_Outline_With_En.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Outline_Size_Wi")]
  public static extern void Compute_Text_Outline_Size_Wi(string jarg1, string jarg2, string jarg3, out int jarg4, out int jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Text_Outline_With_En")]
  public static extern void Compute_Text_Outline_With_En(string jarg1, string jarg2, string jarg3, out int jarg4, float[] jarg5, out int jarg6, int[] jarg7);

  /// <summary>
  /// The result is written into the float array, after the three ANSI strings that select what is
  /// computed. The bool tells whether the array was written.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Transform")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Transform(string jarg1, string jarg2, string jarg3, float[] jarg4);

  /// <summary>
  /// This is the path form: an int count with a long array of keys in place of the leading segment
  /// string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Transform_By_Path")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Transform_By_Path(int jarg1, long[] jarg2, string jarg3, string jarg4, float[] jarg5);

  /// <summary>
  /// The plane and matrix go in and the transformed plane comes out in the third array. The
  /// one-byte bool reports whether it was written.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Transformed_Plane")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Transformed_Plane(float[] jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// The int counts the planes in the first array, and the output array must hold the same number.
  /// The matrix array sits between them.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Transformed_Planes")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Compute_Transformed_Planes(int jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  /// <summary>
  /// The int counts the points in the first array, and the third array receives the same number of
  /// points after the matrix in the second array is applied. For example, if each point is three
  /// floats, 10 points need 30-float input and output arrays.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Transformed_Points")]
  public static extern void Compute_Transformed_Points(int jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Translation_Matrix")]
  public static extern void Compute_Translation_Matrix(double jarg1, double jarg2, double jarg3, float[] jarg4);

  /// <summary>
  /// The point array, face-list length and face list go in. The out int reports the size written
  /// into the final int array. Compute_Triangulation_Size, next, takes the same inputs and returns
  /// only that size, so the array can be allocated first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Triangulation")]
  public static extern void Compute_Triangulation(float[] jarg1, int jarg2, int[] jarg3, out int jarg4, int[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Triangulation_Size")]
  public static extern void Compute_Triangulation_Size(float[] jarg1, int jarg2, int[] jarg3, out int jarg4);

  /// <summary>
  /// Two float arrays go in and a double comes back.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Vector_Angle")]
  public static extern double Compute_Vector_Angle(float[] jarg1, float[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Compute_Vector_Length")]
  public static extern double Compute_Vector_Length(float[] jarg1);

  /// <summary>
  /// This returns a 64-bit key for the item created from the two ANSI strings. The *_By_Key and
  /// *_Key_By_Ke forms take keys in place of the first string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Conditional_Include")]
  public static extern long Conditional_Include(string jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Conditional_Include_By_Key")]
  public static extern long Conditional_Include_By_Key(long jarg1, string jarg2);

  /// <summary>
  /// This takes two keys around an ANSI string and returns a third.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Conditional_Include_Key_By_Ke")]
  public static extern long Conditional_Include_Key_By_Ke(long jarg1, string jarg2, long jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Conditional_Reference")]
  public static extern long Conditional_Reference(string jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Conditional_Reference_By_Key")]
  public static extern long Conditional_Reference_By_Key(long jarg1, string jarg2);

  /// <summary>
  /// Like the Conditional_Include calls, this returns a 64-bit key. The segment is given by path
  /// here and by key in the next declaration.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Conditional_Style")]
  public static extern long Conditional_Style(string jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Conditional_Style_By_Key")]
  public static extern long Conditional_Style_By_Key(long jarg1, string jarg2);

  /// <summary>
  /// Two ANSI strings go in, with nothing back. The key form follows at 416.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Control_Update")]
  public static extern void Control_Update(string jarg1, string jarg2);

  /// <summary>
  /// This takes four doubles between a segment string and an options string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Control_Update_Area")]
  public static extern void Control_Update_Area(string jarg1, double jarg2, double jarg3, double jarg4, double jarg5, string jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Control_Update_Area_By_Key")]
  public static extern void Control_Update_Area_By_Key(long jarg1, double jarg2, double jarg3, double jarg4, double jarg5, string jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Control_Update_By_Key")]
  public static extern void Control_Update_By_Key(long jarg1, string jarg2);

  /// <summary>
  /// This returns a new 64-bit key for the copy of the keyed item placed at the ANSI path.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Copy_Geometry")]
  public static extern long Copy_Geometry(long jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Copy_Segment")]
  public static extern long Copy_Segment(string jarg1, string jarg2);

  /// <summary>
  /// The int counts entries in both long arrays. The first array is read and the second is written
  /// by the native side, so the second must have room for the same count.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Copy_Segment_With_Mapping")]
  public static extern long Copy_Segment_With_Mapping(string jarg1, string jarg2, int jarg3, long[] jarg4, long[] jarg5);

  /// <summary>
  /// This returns a proxy key for the given key. Commit_Proxy takes that key plus an options
  /// string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Create_Proxy")]
  public static extern long Create_Proxy(long jarg1);

  /// <summary>
  /// This returns the 64-bit key of the segment named by the ANSI path. The By_Key form takes a
  /// parent key and a relative path.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Create_Segment")]
  public static extern long Create_Segment(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Create_Segment_Key_By_Key")]
  public static extern long Create_Segment_Key_By_Key(long jarg1, string jarg2);

  /// <summary>
  /// This takes no arguments, so what it creates is held as native state for the Trim_* and
  /// Show_Trim_* calls that follow.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Create_Trim_Collection")]
  public static extern void Create_Trim_Collection();

  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Alias")]
  public static extern void Define_Alias(string jarg1, string jarg2);

  /// <summary>
  /// All four parameters are ANSI strings, so any name outside the system code page is altered
  /// before the native side sees it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Color_Name")]
  public static extern void Define_Color_Name(string jarg1, string jarg2, string jarg3, string jarg4);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Driver_Config")]
  public static extern void Define_Driver_Config(string jarg1, string jarg2, string jarg3, string jarg4);
  
  /// <summary>
  /// The int gives the byte count of the byte array, which is the only length the native side
  /// receives for it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Font")]
  public static extern void Define_Font(string jarg1, string jarg2, int jarg3, byte[] jarg4);

  /// <summary>
  /// This has the same shape as Define_Font. Whether the native side copies the bytes or keeps
  /// pointing at them cannot be seen from this declaration. The managed array is pinned only for
  /// the call, so the garbage collector may move it afterwards.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Font_By_Reference")]
  public static extern void Define_Font_By_Reference(string jarg1, string jarg2, int jarg3, byte[] jarg4);

  /// <summary>
  /// The int is passed alongside the sbyte array. Show_Glyph_Size and Show_Glyph read a glyph back
  /// in the same signed-byte form.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Glyph")]
  public static extern void Define_Glyph(string jarg1, int jarg2, sbyte[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Line_Style")]
  public static extern void Define_Line_Style(string jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Local_Texture")]
  public static extern void Define_Local_Texture(string jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Named_Style")]
  public static extern void Define_Named_Style(string jarg1, string jarg2);

  /// <summary>
  /// This takes three ANSI strings: a name, a definition and options, which UnDefine_Shader removes
  /// again by name.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Shader")]
  public static extern void Define_Shader(string jarg1, string jarg2, string jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Define_System_Options")]
  public static extern void Define_System_Options(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Define_Texture")]
  public static extern void Define_Texture(string jarg1, string jarg2);

  /// <summary>
  /// This removes the item with the given 64-bit key. Any key value held elsewhere for it stays
  /// unchanged in managed code, so callers must stop using it themselves.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Delete_By_Key")]
  public static extern void Delete_By_Key(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Delete_Segment")]
  public static extern void Delete_Segment(string jarg1);

  /// <summary>
  /// The int counts the face indices in the array, and the native side reads that many ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Delete_Specific_Shell_Faces")]
  public static extern void Delete_Specific_Shell_Faces(long jarg1, int jarg2, int[] jarg3);

  /// <summary>
  /// This is the same as Delete_Specific_Shell_Faces, but the indices name points.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Delete_Specific_Shell_Points")]
  public static extern void Delete_Specific_Shell_Points(long jarg1, int jarg2, int[] jarg3);

  /// <summary>
  /// The trim is chosen by int index into the native trim collection set up by
  /// Create_Trim_Collection.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Delete_Trim")]
  public static extern void Delete_Trim(int jarg1);

  /// <summary>
  /// These three doubles, like most scalar inputs here, are doubles even where the matching Show_*
  /// calls return floats.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Dolly_Camera")]
  public static extern void Dolly_Camera(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// This returns a 64-bit long for the ANSI string passed in.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Dump_Memory_Profile")]
  public static extern long Dump_Memory_Profile(string jarg1);

  /// <summary>
  /// Three float arrays go in for the keyed item, with no lengths, so each must be as long as the
  /// native side reads.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Circle")]
  public static extern void Edit_Circle(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Circle_By_Radius")]
  public static extern void Edit_Circle_By_Radius(long jarg1, float[] jarg2, double jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Circular_Arc")]
  public static extern void Edit_Circular_Arc(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Circular_Chord")]
  public static extern void Edit_Circular_Chord(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Circular_Wedge")]
  public static extern void Edit_Circular_Wedge(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  /// <summary>
  /// Four doubles replace the values of the keyed item. Show_Cutting_Plane returns them as four out
  /// floats, each rounded to float precision.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Cutting_Plane")]
  public static extern void Edit_Cutting_Plane(long jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  
  /// <summary>
  /// After the key, three ints and a float array follow. The ints are the only sizes the native
  /// side has for the array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Cutting_Section")]
  public static extern void Edit_Cutting_Section(long jarg1, int jarg2, int jarg3, int jarg4, float[] jarg5);

  /// <summary>
  /// Two point arrays, a double and an ANSI options string follow the key. Show_Cylinder returns
  /// the same parts, with the double coming back as an out float.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Cylinder")]
  public static extern void Edit_Cylinder(long jarg1, float[] jarg2, float[] jarg3, double jarg4, string jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Ellipse")]
  public static extern void Edit_Ellipse(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Elliptical_Arc")]
  public static extern void Edit_Elliptical_Arc(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4, double jarg5, double jarg6);

  /// <summary>
  /// The ANSI string comes first after the key, then three float arrays and two ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Grid")]
  public static extern void Edit_Grid(long jarg1, string jarg2, float[] jarg3, float[] jarg4, float[] jarg5, int jarg6, int jarg7);

  /// <summary>
  /// Four ints describe the part of the image the byte array supplies. The array must hold at least
  /// as many bytes as those ints imply at the image's pixel size. For example, if a pixel takes 4
  /// bytes, a 16 by 16 block needs 1,024 bytes. Show_Image_Bytes_Per_Pixel returns that pixel size
  /// for a key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Image")]
  public static extern void Edit_Image(long jarg1, int jarg2, int jarg3, int jarg4, int jarg5, byte[] jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Image_Options")]
  public static extern void Edit_Image_Options(long jarg1, string jarg2);

  /// <summary>
  /// Six doubles follow the key, the same shape as Edit_Line and Edit_Infinite_Ray.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Infinite_Line")]
  public static extern void Edit_Infinite_Line(long jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Infinite_Ray")]
  public static extern void Edit_Infinite_Ray(long jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Line")]
  public static extern void Edit_Line(long jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Marker")]
  public static extern void Edit_Marker(long jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Four ints precede the float array, and the native side takes all sizing from them.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Mesh")]
  public static extern void Edit_Mesh(long jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float[] jarg6);

  /// <summary>
  /// Four ints precede three float arrays. The arrays travel without lengths, so they must match
  /// what those ints tell the native side to read.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_NURBS_Curve")]
  public static extern void Edit_NURBS_Curve(long jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float[] jarg6, float[] jarg7, float[] jarg8);

  /// <summary>
  /// Eight ints precede four float arrays. Show_NURBS_Surface_Size returns seven out ints that
  /// describe the stored surface.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_NURBS_Surface")]
  public static extern void Edit_NURBS_Surface(long jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, float[] jarg10, float[] jarg11, float[] jarg12, float[] jarg13);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_NURBS_Surface_Knots")]
  public static extern void Edit_NURBS_Surface_Knots(long jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float[] jarg6, float[] jarg7);

  /// <summary>
  /// Two ints precede the point array, so the array must cover the range they describe.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_NURBS_Surface_Points")]
  public static extern void Edit_NURBS_Surface_Points(long jarg1, int jarg2, int jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_NURBS_Surface_Weights")]
  public static extern void Edit_NURBS_Surface_Weights(long jarg1, int jarg2, int jarg3, float[] jarg4);

  /// <summary>
  /// An int count with a float array, a second int count with a float array, and an options string
  /// follow the key. The With_Basis form adds one more float array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_PolyCylinder")]
  public static extern void Edit_PolyCylinder(long jarg1, int jarg2, float[] jarg3, int jarg4, float[] jarg5, string jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_PolyCylinder_With_Basis")]
  public static extern void Edit_PolyCylinder_With_Basis(long jarg1, int jarg2, float[] jarg3, int jarg4, float[] jarg5, string jarg6, float[] jarg7);

  /// <summary>
  /// Three ints follow the key before the float array. The array must hold every point those ints
  /// tell the native side to read.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Polygon")]
  public static extern void Edit_Polygon(long jarg1, int jarg2, int jarg3, int jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Polyline")]
  public static extern void Edit_Polyline(long jarg1, int jarg2, int jarg3, int jarg4, float[] jarg5);

  /// <summary>
  /// The face data is an int array sized only by the three preceding ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Shell_Faces")]
  public static extern void Edit_Shell_Faces(long jarg1, int jarg2, int jarg3, int jarg4, int[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Shell_Points")]
  public static extern void Edit_Shell_Points(long jarg1, int jarg2, int jarg3, int jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Sphere")]
  public static extern void Edit_Sphere(long jarg1, float[] jarg2, double jarg3, float[] jarg4, float[] jarg5);

  /// <summary>
  /// Four ints and an ANSI string follow the key. Characters outside the system code page are
  /// replaced before they reach the native side.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Edit_Text")]
  public static extern void Edit_Text(long jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6);

  /// <summary>
  /// The End_*_Search calls take no arguments, so each ends whatever search of its kind is active
  /// natively. Calling one in a finally block releases that native state even when the loop over
  /// Find_* throws.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_End_Alias_Search")]
  public static extern void End_Alias_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Callback_Name_Search")]
  public static extern void End_Callback_Name_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Color_Name_Search")]
  public static extern void End_Color_Name_Search();

  /// <summary>
  /// This ends the search begun by Begin_Contents_Search. Reverse_Contents_Search and
  /// Show_Contents_Count have no search id either, so they also act on the currently active search.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_End_Contents_Search")]
  public static extern void End_Contents_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Error_Handler_Search")]
  public static extern void End_Error_Handler_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Exit_Handler_Search")]
  public static extern void End_Exit_Handler_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Font_Search")]
  public static extern void End_Font_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Glyph_Search")]
  public static extern void End_Glyph_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Line_Style_Search")]
  public static extern void End_Line_Style_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Named_Style_Search")]
  public static extern void End_Named_Style_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Open_Item_Search")]
  public static extern void End_Open_Item_Search();
  
  [DllImport(HCSDLL, EntryPoint="CSharp_End_Open_Segment_Search")]
  public static extern void End_Open_Segment_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Segment_Search")]
  public static extern void End_Segment_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Shader_Search")]
  public static extern void End_Shader_Search();

  /// <summary>
  /// This closes the span opened by Begin_Shell_Selection.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_End_Shell_Selection")]
  public static extern void End_Shell_Selection();

  [DllImport(HCSDLL, EntryPoint="CSharp_End_Texture_Search")]
  public static extern void End_Texture_Search();

  /// <summary>
  /// This takes no arguments and returns nothing, so nothing returned here tells managed code
  /// whether the process keeps running afterwards.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Exit_Program")]
  public static extern void Exit_Program();

  /// <summary>
  /// The first ANSI string names the segment and the second the filter. Both float arrays receive
  /// results, and the bool reports success.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Filter_Circumcuboid")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Filter_Circumcuboid(string jarg1, string jarg2, float[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Filter_Circumcuboid_By_Key")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Filter_Circumcuboid_By_Key(long jarg1, string jarg2, float[] jarg3, float[] jarg4);

  /// <summary>
  /// This takes the same inputs as Filter_Circumcuboid. The result comes back through one float
  /// array and one out float.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Filter_Circumsphere")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Filter_Circumsphere(string jarg1, string jarg2, float[] jarg3, out float jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Filter_Circumsphere_By_Key")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Filter_Circumsphere_By_Key(long jarg1, string jarg2, float[] jarg3, out float jarg4);

  /// <summary>
  /// The StringBuilder receives the next alias name, and the one-byte bool says whether one was
  /// found. A loop calls this until it returns false, between Begin_Alias_Search and
  /// End_Alias_Search.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Alias")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Alias(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Callback_Name")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Callback_Name(System.Text.StringBuilder jarg1);

  /// <summary>
  /// Three StringBuilder buffers are filled per step. Each must have enough Capacity, since the
  /// signature passes no buffer sizes.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Color_Name")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Color_Name(System.Text.StringBuilder jarg1, System.Text.StringBuilder jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// The StringBuilder gets the type text and the out long gets the 64-bit key of each item found.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Contents")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Contents(System.Text.StringBuilder jarg1, out long jarg2);

  /// <summary>
  /// The HandleRef passes the caller's IntPtr to the native side and keeps its wrapper object
  /// reachable until the call returns. The caller owns that pointer and whatever it points to.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Exit_Handler")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Exit_Handler(System.Runtime.InteropServices.HandleRef jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Font")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Font(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Glyph")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Glyph(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Line_Style")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Line_Style(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Named_Style")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Named_Style(System.Text.StringBuilder jarg1);

  /// <summary>
  /// Each step fills a 64-bit key, a StringBuilder and two ints. All four hold a value only when
  /// the bool is true.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Open_Item")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Open_Item(out long jarg1, System.Text.StringBuilder jarg2, out int jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Open_Segment")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Open_Segment(System.Text.StringBuilder jarg1);

  /// <summary>
  /// This takes no arguments and returns a one-byte bool, so whatever it moves to is tracked in
  /// native selection state.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Related_Selection")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Related_Selection();

  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Segment")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Segment(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Shader")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Shader(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Find_Texture")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Find_Texture(System.Text.StringBuilder jarg1);

  /// <summary>
  /// One ANSI path, with no return value. Flush_By_Key is the key form.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Flush_Attributes")]
  public static extern void Flush_Attributes(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Flush_By_Key")]
  public static extern void Flush_By_Key(long jarg1);

  /// <summary>
  /// Two ANSI strings go in: the segment and the kinds of contents.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Flush_Contents")]
  public static extern void Flush_Contents(string jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Flush_Geometry")]
  public static extern void Flush_Geometry(string jarg1);

  /// <summary>
  /// This returns a new 64-bit key from the keyed source and the ANSI options.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Generate_Edges")]
  public static extern long Generate_Edges(long jarg1, string jarg2);

  /// <summary>
  /// Three ints and three ANSI strings go in. Report_Error at 1496 carries the same kind of data
  /// with string arrays instead.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Generate_Error")]
  public static extern void Generate_Error(int jarg1, int jarg2, int jarg3, string jarg4, string jarg5, string jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Generate_Poly_From_Geometry")]
  public static extern long Generate_Poly_From_Geometry(long jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Generate_Shell_From_Geometry")]
  public static extern long Generate_Shell_From_Geometry(long jarg1, string jarg2);

  /// <summary>
  /// This returns the 64-bit key of the include, made for the segment at the ANSI path in whatever
  /// segment the native side has open.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Include_Segment")]
  public static extern long Include_Segment(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Include_Segment_By_Key")]
  public static extern long Include_Segment_By_Key(long jarg1);

  /// <summary>
  /// This takes two keys and returns a third, so no native open-segment state is needed to pick the
  /// target.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Include_Segment_Key_By_Key")]
  public static extern long Include_Segment_Key_By_Key(long jarg1, long jarg2);

  /// <summary>
  /// The int counts the points in the float array, which the native side reads as a bare pointer.
  /// The ANSI string carries options.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Area_Light")]
  public static extern long Insert_Area_Light(int jarg1, float[] jarg2, string jarg3);

  /// <summary>
  /// This takes three point arrays and returns the 64-bit key of the new item. Edit_Circle changes
  /// it later by that key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Circle")]
  public static extern long Insert_Circle(float[] jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// A center array, a double and a normal array. Show_Circle_By_Radius returns the double as an
  /// out float.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Circle_By_Radius")]
  public static extern long Insert_Circle_By_Radius(float[] jarg1, double jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Circular_Arc")]
  public static extern long Insert_Circular_Arc(float[] jarg1, float[] jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Circular_Chord")]
  public static extern long Insert_Circular_Chord(float[] jarg1, float[] jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Circular_Wedge")]
  public static extern long Insert_Circular_Wedge(float[] jarg1, float[] jarg2, float[] jarg3);

  /// <summary>
  /// Three doubles, a format string and three ints precede the byte array. The byte array must be
  /// as long as the native side reads from those ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Compressed_Image")]
  public static extern long Insert_Compressed_Image(double jarg1, double jarg2, double jarg3, string jarg4, int jarg5, int jarg6, int jarg7, byte[] jarg8);

  /// <summary>
  /// This returns the new item's key. Edit_Cutting_Plane and Show_Cutting_Plane take that key
  /// later.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Cutting_Plane")]
  public static extern long Insert_Cutting_Plane(double jarg1, double jarg2, double jarg3, double jarg4);
  
  /// <summary>
  /// The int counts the entries in the float array. Show_Cutting_Section_Count reports a count for
  /// a key, which can size the array for Show_Cutting_Section.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Cutting_Section")]
  public static extern long Insert_Cutting_Section(int jarg1, float[] jarg2);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Cylinder")]
  public static extern long Insert_Cylinder(float[] jarg1, float[] jarg2, double jarg3, string jarg4);

  /// <summary>
  /// Three doubles go in and a 64-bit key comes back. Move_Distant_Light and Show_Distant_Light
  /// take that key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Distant_Light")]
  public static extern long Insert_Distant_Light(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Ellipse")]
  public static extern long Insert_Ellipse(float[] jarg1, float[] jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Elliptical_Arc")]
  public static extern long Insert_Elliptical_Arc(float[] jarg1, float[] jarg2, float[] jarg3, double jarg4, double jarg5);

  /// <summary>
  /// The grid type string comes first, then three float arrays and two ints, matching Edit_Grid
  /// after its key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Grid")]
  public static extern long Insert_Grid(string jarg1, float[] jarg2, float[] jarg3, float[] jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Three doubles place the image, the string gives its format, and two ints give width and
  /// height. The byte array must hold width times height times the format's bytes per pixel. For
  /// example, at 3 bytes per pixel, a 100 by 50 image needs 15,000 bytes.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Image")]
  public static extern long Insert_Image(double jarg1, double jarg2, double jarg3, string jarg4, int jarg5, int jarg6, byte[] jarg7);

  /// <summary>
  /// This has the same shape as Insert_Image. The managed array is pinned only during this call, so
  /// the garbage collector may move it after the call returns.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Image_By_Ref")]
  public static extern long Insert_Image_By_Ref(double jarg1, double jarg2, double jarg3, string jarg4, int jarg5, int jarg6, byte[] jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Infinite_Line")]
  public static extern long Insert_Infinite_Line(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Infinite_Ray")]
  public static extern long Insert_Infinite_Ray(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  /// <summary>
  /// This returns a key and takes three doubles. Restart_Ink and Rollback_Ink take no key, so
  /// whatever they act on is tracked natively.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Ink")]
  public static extern long Insert_Ink(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Line")]
  public static extern long Insert_Line(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Local_Light")]
  public static extern long Insert_Local_Light(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Marker")]
  public static extern long Insert_Marker(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Two ints size the float array. For example, if the native side reads three floats per vertex,
  /// a 4 by 5 mesh needs 60 floats.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Mesh")]
  public static extern long Insert_Mesh(int jarg1, int jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Mesh_By_Ref")]
  public static extern long Insert_Mesh_By_Ref(int jarg1, int jarg2, float[] jarg3);

  /// <summary>
  /// Two ints, three float arrays and two doubles. The arrays carry no lengths, so the ints must
  /// describe them correctly.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_NURBS_Curve")]
  public static extern long Insert_NURBS_Curve(int jarg1, int jarg2, float[] jarg3, float[] jarg4, float[] jarg5, double jarg6, double jarg7);

  /// <summary>
  /// Four ints describe the four float arrays that follow.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_NURBS_Surface")]
  public static extern long Insert_NURBS_Surface(int jarg1, int jarg2, int jarg3, int jarg4, float[] jarg5, float[] jarg6, float[] jarg7, float[] jarg8);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_PolyCylinder")]
  public static extern long Insert_PolyCylinder(int jarg1, float[] jarg2, int jarg3, float[] jarg4, string jarg5);

  /// <summary>
  /// The int is the point count for the float array. For example, if each point is read as three
  /// floats, a count of 5 means the native side reads 15 floats.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Polygon")]
  public static extern long Insert_Polygon(int jarg1, float[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Polyline")]
  public static extern long Insert_Polyline(int jarg1, float[] jarg2);

  /// <summary>
  /// The point count and float array come first, then the face-list length and int face list. Each
  /// int bounds only the array right after it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Shell")]
  public static extern long Insert_Shell(int jarg1, float[] jarg2, int jarg3, int[] jarg4);

  /// <summary>
  /// This has the same arguments as Insert_Shell. The arrays are pinned only until this call
  /// returns, after which the garbage collector may move them.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Shell_By_Ref")]
  public static extern long Insert_Shell_By_Ref(int jarg1, float[] jarg2, int jarg3, int[] jarg4);

  /// <summary>
  /// A third pair, an int count and an int array, follows the shell group.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Shell_By_Tristrips")]
  public static extern long Insert_Shell_By_Tristrips(int jarg1, float[] jarg2, int jarg3, int[] jarg4, int jarg5, int[] jarg6);

  /// <summary>
  /// This takes a shell key, an int and an ANSI options string, and returns the key of the shell
  /// produced.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Shell_From_Region")]
  public static extern long Insert_Shell_From_Region(long jarg1, int jarg2, string jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Sphere")]
  public static extern long Insert_Sphere(float[] jarg1, double jarg2, float[] jarg3, float[] jarg4);

  /// <summary>
  /// Two float arrays and an ANSI options string. Show_Spot_Light reads back two arrays and a
  /// StringBuilder for the same key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Spot_Light")]
  public static extern long Insert_Spot_Light(float[] jarg1, float[] jarg2, string jarg3);

  /// <summary>
  /// This takes a text key and two ints, and returns a cursor key. Move_String_Cursor and
  /// Show_String_Cursor take that cursor key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_String_Cursor")]
  public static extern long Insert_String_Cursor(long jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Three doubles place the text, which is converted to ANSI on the way out.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Text")]
  public static extern long Insert_Text(double jarg1, double jarg2, double jarg3, string jarg4);

  /// <summary>
  /// The byte array is pinned and passed with no length, so its content must be what the native
  /// side reads for the encoding named by the ANSI string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Text_With_Encoding")]
  public static extern long Insert_Text_With_Encoding(double jarg1, double jarg2, double jarg3, string jarg4, byte[] jarg5);

  /// <summary>
  /// The text is a ushort array of UTF-16 code units with no count beside it. The native side
  /// receives only a pointer, so the contents must show where the text ends.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Insert_Unicode_Text")]
  public static extern long Insert_Unicode_Text(double jarg1, double jarg2, double jarg3, ushort[] jarg4);

  /// <summary>
  /// The key is followed by two ints and an ANSI string. MShow_Character_Attributes reads back into
  /// a StringBuilder with the same two ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Character_Attributes")]
  public static extern void MSet_Character_Attributes(long jarg1, int jarg2, int jarg3, string jarg4);

  /// <summary>
  /// The MSet_* calls take the item key first, then ints that tell the native side how many values
  /// to read from the array that follows. Here the first ANSI string selects the target, and the
  /// two ints precede the float array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Face_Colors_By_FIndex")]
  public static extern void MSet_Face_Colors_By_FIndex(long jarg1, string jarg2, int jarg3, int jarg4, float[] jarg5);

  /// <summary>
  /// A second ANSI string sits between the ints and the float array, so the native side can read
  /// the values in a form named by the caller.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Face_Colors_By_Value")]
  public static extern void MSet_Face_Colors_By_Value(long jarg1, string jarg2, int jarg3, string jarg4, int jarg5, float[] jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Face_Normals")]
  public static extern void MSet_Face_Normals(long jarg1, int jarg2, int jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Face_Regions")]
  public static extern void MSet_Face_Regions(long jarg1, int jarg2, int jarg3, int[] jarg4);

  /// <summary>
  /// The byte array holds one flag per entry, and its length must cover the count the two ints
  /// describe.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Face_Visibilities")]
  public static extern void MSet_Face_Visibilities(long jarg1, int jarg2, int jarg3, byte[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Region_Faces")]
  public static extern void MSet_Region_Faces(long jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// The int counts the entries in the int index array. The float array must then hold values for
  /// that many entries.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Spec_Face_Col_By_FIndex")]
  public static extern void MSet_Spec_Face_Col_By_FIndex(long jarg1, int jarg2, int[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Spec_Face_Col_By_Value")]
  public static extern void MSet_Spec_Face_Col_By_Value(long jarg1, int jarg2, int[] jarg3, string jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Spec_Vert_Col_By_FIndex")]
  public static extern void MSet_Spec_Vert_Col_By_FIndex(long jarg1, string jarg2, int jarg3, int[] jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Spec_Vert_Col_By_Value")]
  public static extern void MSet_Spec_Vert_Col_By_Value(long jarg1, string jarg2, int jarg3, int[] jarg4, string jarg5, float[] jarg6);

  /// <summary>
  /// After the index array, an extra int tells the native side how many floats to read per entry.
  /// For example, 4 entries with 2 values each need 8 floats.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Spec_Vertex_Parameters")]
  public static extern void MSet_Spec_Vertex_Parameters(long jarg1, int jarg2, int[] jarg3, int jarg4, float[] jarg5);

  /// <summary>
  /// Two index arrays and one flag array share the leading count.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Specific_Edge_Vis")]
  public static extern void MSet_Specific_Edge_Vis(long jarg1, int jarg2, int[] jarg3, int[] jarg4, byte[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Specific_Face_Normals")]
  public static extern void MSet_Specific_Face_Normals(long jarg1, int jarg2, int[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Specific_Face_Vis")]
  public static extern void MSet_Specific_Face_Vis(long jarg1, int jarg2, int[] jarg3, byte[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Specific_Vertex_Normals")]
  public static extern void MSet_Specific_Vertex_Normals(long jarg1, int jarg2, int[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Specific_Vertex_Vis")]
  public static extern void MSet_Specific_Vertex_Vis(long jarg1, int jarg2, int[] jarg3, byte[] jarg4);

  /// <summary>
  /// An ANSI string selects the target before the two ints and the float array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Vertex_Colors_By_FIndex")]
  public static extern void MSet_Vertex_Colors_By_FIndex(long jarg1, string jarg2, int jarg3, int jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Vertex_Colors_By_Value")]
  public static extern void MSet_Vertex_Colors_By_Value(long jarg1, string jarg2, int jarg3, string jarg4, int jarg5, float[] jarg6);

  /// <summary>
  /// This has the same shape as MSet_Vertex_Colors_By_Value but reaches a separate export.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Vertex_Colors_By_Value4")]
  public static extern void MSet_Vertex_Colors_By_Value4(long jarg1, string jarg2, int jarg3, string jarg4, int jarg5, float[] jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Vertex_Normals")]
  public static extern void MSet_Vertex_Normals(long jarg1, int jarg2, int jarg3, float[] jarg4);

  /// <summary>
  /// Three ints precede the float array. The third tells the native side how many floats to read
  /// per vertex, as in MSet_Spec_Vertex_Parameters.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Vertex_Parameters")]
  public static extern void MSet_Vertex_Parameters(long jarg1, int jarg2, int jarg3, int jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MSet_Vertex_Visibilities")]
  public static extern void MSet_Vertex_Visibilities(long jarg1, int jarg2, int jarg3, byte[] jarg4);

  /// <summary>
  /// The StringBuilder receives text for the range given by the two ints. Its Capacity must be set
  /// before the call, since the signature does not pass it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Character_Attributes")]
  public static extern void MShow_Character_Attributes(long jarg1, int jarg2, int jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Face_Colors_By_FIndex")]
  public static extern void MShow_Face_Colors_By_FIndex(long jarg1, int jarg2, int jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Face_Colors_By_Value")]
  public static extern void MShow_Face_Colors_By_Value(long jarg1, int jarg2, int jarg3, float[] jarg4);

  /// <summary>
  /// The MShow_*_W_Ex calls return an int and write into a byte array beside the value arrays.
  /// Every output array must be as long as the range given by the ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Face_Colors_With_Ex")]
  public static extern int MShow_Face_Colors_With_Ex(long jarg1, string jarg2, int jarg3, int jarg4, byte[] jarg5, float[] jarg6, float[] jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Face_Normals")]
  public static extern void MShow_Face_Normals(long jarg1, int jarg2, int jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Face_Normals_W_Ex")]
  public static extern int MShow_Face_Normals_W_Ex(long jarg1, int jarg2, int jarg3, byte[] jarg4, float[] jarg5);

  /// <summary>
  /// The out int reports how many region values were written into the int array.
  /// MShow_Face_Regions_Count returns just that number, so the array can be sized first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Face_Regions")]
  public static extern void MShow_Face_Regions(long jarg1, out int jarg2, int[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Face_Regions_Count")]
  public static extern void MShow_Face_Regions_Count(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Face_Vis_W_Ex")]
  public static extern int MShow_Face_Vis_W_Ex(long jarg1, int jarg2, int jarg3, byte[] jarg4, byte[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Face_Visibilities")]
  public static extern void MShow_Face_Visibilities(long jarg1, int jarg2, int jarg3, byte[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Net_Face_Normals")]
  public static extern void MShow_Net_Face_Normals(long jarg1, int jarg2, int jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Net_Vertex_Normals")]
  public static extern void MShow_Net_Vertex_Normals(long jarg1, int jarg2, int jarg3, float[] jarg4);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Partial_Face_Regions")]
  public static extern void MShow_Partial_Face_Regions(long jarg1, int jarg2, int jarg3, int[] jarg4);

  /// <summary>
  /// The int picks the region, and the out int reports how many face indices were written into the
  /// int array. MShow_Region_Faces_Count takes the same first two arguments and returns only the
  /// count.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Region_Faces")]
  public static extern void MShow_Region_Faces(long jarg1, int jarg2, out int jarg3, int[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Region_Faces_Count")]
  public static extern void MShow_Region_Faces_Count(long jarg1, int jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Face_Col_By_FInd")]
  public static extern void MShow_Spec_Face_Col_By_FInd(long jarg1, int jarg2, int[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Face_Col_By_Value")]
  public static extern void MShow_Spec_Face_Col_By_Value(long jarg1, int jarg2, int[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Face_Colors_W_Ex")]
  public static extern int MShow_Spec_Face_Colors_W_Ex(long jarg1, string jarg2, int jarg3, int[] jarg4, byte[] jarg5, float[] jarg6, float[] jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Face_Normals_W_Ex")]
  public static extern int MShow_Spec_Face_Normals_W_Ex(long jarg1, int jarg2, int[] jarg3, byte[] jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Face_Vis_W_Ex")]
  public static extern int MShow_Spec_Face_Vis_W_Ex(long jarg1, int jarg2, int[] jarg3, byte[] jarg4, byte[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Vert_Col_By_FInd")]
  public static extern void MShow_Spec_Vert_Col_By_FInd(long jarg1, string jarg2, int jarg3, int[] jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Vert_Col_By_Value")]
  public static extern void MShow_Spec_Vert_Col_By_Value(long jarg1, string jarg2, int jarg3, int[] jarg4, float[] jarg5);

  /// <summary>
  /// This takes three float output arrays where MShow_Spec_Face_Colors_W_Ex takes two.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Vert_Colors_W_Ex")]
  public static extern int MShow_Spec_Vert_Colors_W_Ex(long jarg1, string jarg2, int jarg3, int[] jarg4, byte[] jarg5, float[] jarg6, float[] jarg7, float[] jarg8);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Vert_Normals_W_Ex")]
  public static extern int MShow_Spec_Vert_Normals_W_Ex(long jarg1, int jarg2, int[] jarg3, byte[] jarg4, float[] jarg5);

  /// <summary>
  /// The out int reports how many floats per vertex were written into the float array.
  /// MShow_Vertex_Parameter_Size reports a size for the key that can be used to allocate that
  /// array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Vertex_Parameters")]
  public static extern void MShow_Spec_Vertex_Parameters(long jarg1, int jarg2, int[] jarg3, out int jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Vertex_Params_W_E")]
  public static extern int MShow_Spec_Vertex_Params_W_E(long jarg1, int jarg2, int[] jarg3, byte[] jarg4, out int jarg5, float[] jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Spec_Vertex_Vis_W_Ex")]
  public static extern int MShow_Spec_Vertex_Vis_W_Ex(long jarg1, int jarg2, int[] jarg3, byte[] jarg4, byte[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Specific_Edge_Vis")]
  public static extern void MShow_Specific_Edge_Vis(long jarg1, int jarg2, int[] jarg3, int[] jarg4, byte[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Specific_Face_Normals")]
  public static extern void MShow_Specific_Face_Normals(long jarg1, int jarg2, int[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Specific_Face_Vis")]
  public static extern void MShow_Specific_Face_Vis(long jarg1, int jarg2, int[] jarg3, byte[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Specific_Vert_Normals")]
  public static extern void MShow_Specific_Vert_Normals(long jarg1, int jarg2, int[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Specific_Vertex_Vis")]
  public static extern void MShow_Specific_Vertex_Vis(long jarg1, int jarg2, int[] jarg3, byte[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Colors_By_FInd")]
  public static extern void MShow_Vertex_Colors_By_FInd(long jarg1, string jarg2, int jarg3, int jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Colors_By_Value")]
  public static extern void MShow_Vertex_Colors_By_Value(long jarg1, string jarg2, int jarg3, int jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Colors_With_Ex")]
  public static extern int MShow_Vertex_Colors_With_Ex(long jarg1, string jarg2, int jarg3, int jarg4, byte[] jarg5, float[] jarg6, float[] jarg7, float[] jarg8);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Normals")]
  public static extern void MShow_Vertex_Normals(long jarg1, int jarg2, int jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Normals_W_Ex")]
  public static extern int MShow_Vertex_Normals_W_Ex(long jarg1, int jarg2, int jarg3, byte[] jarg4, float[] jarg5);

  /// <summary>
  /// The size comes back through an out int and is meant for allocating the float arrays of the
  /// MShow_*Vertex_Parameters calls.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Parameter_Size")]
  public static extern void MShow_Vertex_Parameter_Size(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Parameters")]
  public static extern void MShow_Vertex_Parameters(long jarg1, int jarg2, int jarg3, out int jarg4, float[] jarg5);

  /// <summary>
  /// This returns an int. A byte flag array, an out int per-vertex size and the float array are all
  /// filled for the two-int range.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Parameters_W_Ex")]
  public static extern int MShow_Vertex_Parameters_W_Ex(long jarg1, int jarg2, int jarg3, byte[] jarg4, out int jarg5, float[] jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Vis_W_Ex")]
  public static extern int MShow_Vertex_Vis_W_Ex(long jarg1, int jarg2, int jarg3, byte[] jarg4, byte[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_MShow_Vertex_Visibilities")]
  public static extern void MShow_Vertex_Visibilities(long jarg1, int jarg2, int jarg3, byte[] jarg4);

  /// <summary>
  /// The MUnSet_* calls take the key and a range or index list but no values, so they send nothing
  /// back. An index array must still hold at least as many ints as the count before it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Character_Attributes")]
  public static extern void MUnSet_Character_Attributes(long jarg1, int jarg2, int jarg3, string jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Face_Colors")]
  public static extern void MUnSet_Face_Colors(long jarg1, int jarg2, int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Face_Normals")]
  public static extern void MUnSet_Face_Normals(long jarg1, int jarg2, int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Face_Visibilities")]
  public static extern void MUnSet_Face_Visibilities(long jarg1, int jarg2, int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Spec_Face_Colors")]
  public static extern void MUnSet_Spec_Face_Colors(long jarg1, int jarg2, int[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Spec_Vert_Parameters")]
  public static extern void MUnSet_Spec_Vert_Parameters(long jarg1, int jarg2, int[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Spec_Vertex_Colors")]
  public static extern void MUnSet_Spec_Vertex_Colors(long jarg1, int jarg2, int[] jarg3);

  /// <summary>
  /// This is like MUnSet_Spec_Vertex_Colors, with an extra ANSI string before the count.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Spec_Vertex_Colors2")]
  public static extern void MUnSet_Spec_Vertex_Colors2(long jarg1, string jarg2, int jarg3, int[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Specific_Edge_Vis")]
  public static extern void MUnSet_Specific_Edge_Vis(long jarg1, int jarg2, int[] jarg3, int[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Specific_Face_Normals")]
  public static extern void MUnSet_Specific_Face_Normals(long jarg1, int jarg2, int[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Specific_Face_Vis")]
  public static extern void MUnSet_Specific_Face_Vis(long jarg1, int jarg2, int[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Specific_Vert_Normals")]
  public static extern void MUnSet_Specific_Vert_Normals(long jarg1, int jarg2, int[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Specific_Vertex_Vis")]
  public static extern void MUnSet_Specific_Vertex_Vis(long jarg1, int jarg2, int[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Vertex_Colors")]
  public static extern void MUnSet_Vertex_Colors(long jarg1, int jarg2, int jarg3);

  /// <summary>
  /// This is MUnSet_Vertex_Colors with an ANSI string inserted after the key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Vertex_Colors2")]
  public static extern void MUnSet_Vertex_Colors2(long jarg1, string jarg2, int jarg3, int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Vertex_Normals")]
  public static extern void MUnSet_Vertex_Normals(long jarg1, int jarg2, int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Vertex_Parameters")]
  public static extern void MUnSet_Vertex_Parameters(long jarg1, int jarg2, int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_MUnSet_Vertex_Visibilities")]
  public static extern void MUnSet_Vertex_Visibilities(long jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The int picks an entry, and the ANSI string gives the change.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Modify_Color_Map")]
  public static extern void Modify_Color_Map(int jarg1, string jarg2);

  /// <summary>
  /// The second int counts the values in the float array, the only length the native side receives.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Modify_Color_Map_By_Value")]
  public static extern void Modify_Color_Map_By_Value(int jarg1, string jarg2, int jarg3, float[] jarg4);

  /// <summary>
  /// This moves the keyed item to the ANSI path. Move_Key_By_Key names the destination by key
  /// instead.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Move_By_Key")]
  public static extern void Move_By_Key(long jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Move_Distant_Light")]
  public static extern void Move_Distant_Light(long jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Move_Image")]
  public static extern void Move_Image(long jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Move_Key_By_Key")]
  public static extern void Move_Key_By_Key(long jarg1, long jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Move_Light_Position")]
  public static extern void Move_Light_Position(long jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Move_Light_Target")]
  public static extern void Move_Light_Target(long jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Move_Segment")]
  public static extern void Move_Segment(string jarg1, string jarg2);

  /// <summary>
  /// The cursor key from Insert_String_Cursor is followed by two ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Move_String_Cursor")]
  public static extern void Move_String_Cursor(long jarg1, int jarg2, int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Move_Text")]
  public static extern void Move_Text(long jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// This returns a 64-bit key, as do Named_Style_Segment_By_Key and Style_Segment.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Named_Style_Segment")]
  public static extern long Named_Style_Segment(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Named_Style_Segment_By_Key")]
  public static extern long Named_Style_Segment_By_Key(long jarg1, string jarg2);

  /// <summary>
  /// The Open_* calls that return void pass ids but get nothing back. The matching Close_* calls
  /// take no arguments, so native state ties each Close to its Open.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Open_Edge")]
  public static extern void Open_Edge(int jarg1, int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Open_Face")]
  public static extern void Open_Face(int jarg1);

  /// <summary>
  /// This opens the item with the given key. Close_Geometry ends it, with no key passed.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Open_Geometry")]
  public static extern void Open_Geometry(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Open_LOD")]
  public static extern void Open_LOD(int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Open_Region")]
  public static extern void Open_Region(int jarg1);

  /// <summary>
  /// This returns the key of the segment it opens. Open_Segment_By_Key takes such a key but returns
  /// void, and Open_Segment_Key_By_Key takes a parent key and a path and returns a key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Open_Segment")]
  public static extern long Open_Segment(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Open_Segment_By_Key")]
  public static extern void Open_Segment_By_Key(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Open_Segment_Key_By_Key")]
  public static extern long Open_Segment_Key_By_Key(long jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Open_Trim")]
  public static extern void Open_Trim(int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Open_Vertex")]
  public static extern void Open_Vertex(int jarg1);

  /// <summary>
  /// Two ANSI strings: the path and the options.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Optimize_Segment_Tree")]
  public static extern void Optimize_Segment_Tree(string jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Optimize_Segment_Tree_By_Key")]
  public static extern void Optimize_Segment_Tree_By_Key(long jarg1, string jarg2);

  /// <summary>
  /// Two doubles. The camera being changed is chosen natively, since no key is passed.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Orbit_Camera")]
  public static extern void Orbit_Camera(double jarg1, double jarg2);

  /// <summary>
  /// The PShow_Net_* calls take an int count and a long array path first. The count is the number
  /// of keys the native side reads. Results come back through the StringBuilder, out parameters or
  /// filled arrays that follow.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Callback")]
  public static extern void PShow_Net_Callback(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// Three float arrays, two out floats and a StringBuilder receive the camera values for the given
  /// path.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Camera")]
  public static extern void PShow_Net_Camera(int jarg1, long[] jarg2, float[] jarg3, float[] jarg4, float[] jarg5, out float jarg6, out float jarg7, System.Text.StringBuilder jarg8);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Camera_By_Volume")]
  public static extern void PShow_Net_Camera_By_Volume(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3, out float jarg4, out float jarg5, out float jarg6, out float jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Camera_Field")]
  public static extern void PShow_Net_Camera_Field(int jarg1, long[] jarg2, out float jarg3, out float jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Camera_Near_Limit")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool PShow_Net_Camera_Near_Limit(int jarg1, long[] jarg2, out float jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Camera_Position")]
  public static extern void PShow_Net_Camera_Position(int jarg1, long[] jarg2, out float jarg3, out float jarg4, out float jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Camera_Projection")]
  public static extern void PShow_Net_Camera_Projection(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Camera_Target")]
  public static extern void PShow_Net_Camera_Target(int jarg1, long[] jarg2, out float jarg3, out float jarg4, out float jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Camera_Up_Vector")]
  public static extern void PShow_Net_Camera_Up_Vector(int jarg1, long[] jarg2, out float jarg3, out float jarg4, out float jarg5);

  /// <summary>
  /// The out int reports how many entries the native side wrote into the int array and float array.
  /// PShow_Net_Clip_Region_Size fills two out ints for the same path, so both arrays can be sized
  /// first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Clip_Region")]
  public static extern void PShow_Net_Clip_Region(int jarg1, long[] jarg2, out int jarg3, int[] jarg4, float[] jarg5, System.Text.StringBuilder jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Clip_Region_Size")]
  public static extern void PShow_Net_Clip_Region_Size(int jarg1, long[] jarg2, out int jarg3, out int jarg4, System.Text.StringBuilder jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Color")]
  public static extern void PShow_Net_Color(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Color_Map")]
  public static extern void PShow_Net_Color_Map(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// The out int reports how many values were written into the float array, after text in the
  /// StringBuilder. PShow_Net_Color_Map_Count gives a count for the same path.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Color_Map_By_Value")]
  public static extern void PShow_Net_Color_Map_By_Value(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3, out int jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Color_Map_Count")]
  public static extern void PShow_Net_Color_Map_Count(int jarg1, long[] jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Color_Map_Length")]
  public static extern void PShow_Net_Color_Map_Length(int jarg1, long[] jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Conditions")]
  public static extern void PShow_Net_Conditions(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// The length comes back through an out int. Use it to size the StringBuilder passed to
  /// PShow_Net_Conditions.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Conditions_Length")]
  public static extern void PShow_Net_Conditions_Length(int jarg1, long[] jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Driver_Options")]
  public static extern void PShow_Net_Driver_Options(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Edge_Pattern")]
  public static extern void PShow_Net_Edge_Pattern(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Edge_Pattern_Exp")]
  public static extern void PShow_Net_Edge_Pattern_Exp(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Edge_Weight")]
  public static extern void PShow_Net_Edge_Weight(int jarg1, long[] jarg2, out float jarg3);

  /// <summary>
  /// Two ANSI strings go in, then a float array and two StringBuilder buffers come out, all after
  /// the usual path.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Explicit_Color")]
  public static extern void PShow_Net_Explicit_Color(int jarg1, long[] jarg2, string jarg3, string jarg4, float[] jarg5, System.Text.StringBuilder jarg6, System.Text.StringBuilder jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Face_Pattern")]
  public static extern void PShow_Net_Face_Pattern(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// The ANSI string names the glyph, and the sbyte array receives its data. PShow_Net_Glyph_Size
  /// returns its size for the same path and name.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Glyph")]
  public static extern void PShow_Net_Glyph(int jarg1, long[] jarg2, string jarg3, sbyte[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Glyph_Size")]
  public static extern void PShow_Net_Glyph_Size(int jarg1, long[] jarg2, string jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Handedness")]
  public static extern void PShow_Net_Handedness(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Heuristics")]
  public static extern void PShow_Net_Heuristics(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Line_Pattern")]
  public static extern void PShow_Net_Line_Pattern(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Line_Pattern_Exp")]
  public static extern void PShow_Net_Line_Pattern_Exp(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// PShow_Net_Line_Style_Size returns a size through an out int for the same name, so the
  /// StringBuilder can be sized first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Line_Style")]
  public static extern void PShow_Net_Line_Style(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Line_Style_Size")]
  public static extern void PShow_Net_Line_Style_Size(int jarg1, long[] jarg2, string jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Line_Weight")]
  public static extern void PShow_Net_Line_Weight(int jarg1, long[] jarg2, out float jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Marker_Size")]
  public static extern void PShow_Net_Marker_Size(int jarg1, long[] jarg2, out float jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Marker_Symbol")]
  public static extern void PShow_Net_Marker_Symbol(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Modelling_Matrix")]
  public static extern void PShow_Net_Modelling_Matrix(int jarg1, long[] jarg2, float[] jarg3);

  /// <summary>
  /// Unlike most PShow_Net_* calls, this returns a 64-bit long alongside the StringBuilder text.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Named_Style")]
  public static extern long PShow_Net_Named_Style(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Rendering_Options")]
  public static extern void PShow_Net_Rendering_Options(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Selectability")]
  public static extern void PShow_Net_Selectability(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Shader")]
  public static extern void PShow_Net_Shader(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4, System.Text.StringBuilder jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Text_Alignment")]
  public static extern void PShow_Net_Text_Alignment(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Text_Font")]
  public static extern void PShow_Net_Text_Font(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// Three out floats are written. The one-byte bool return should be checked before they are used.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Text_Path")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool PShow_Net_Text_Path(int jarg1, long[] jarg2, out float jarg3, out float jarg4, out float jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Text_Spacing")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool PShow_Net_Text_Spacing(int jarg1, long[] jarg2, out float jarg3);

  /// <summary>
  /// Text comes back in the StringBuilder and a 64-bit key through the out long.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Texture")]
  public static extern void PShow_Net_Texture(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4, out long jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Texture_Matrix")]
  public static extern void PShow_Net_Texture_Matrix(int jarg1, long[] jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Unicode_Opt_Length")]
  public static extern void PShow_Net_Unicode_Opt_Length(int jarg1, long[] jarg2, out int jarg3);
  
  /// <summary>
  /// The LPWStr attribute overrides the class-wide ANSI default for this buffer only. The native
  /// side writes UTF-16 text, and the capacity is counted in UTF-16 chars.
  /// PShow_Net_Unicode_Opt_Length, declared just before, returns a length through an out int that
  /// can size it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Unicode_Options")]
  public static extern void PShow_Net_Unicode_Options(int jarg1, long[] jarg2, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder jarg3);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_User_Index_Count")]
  public static extern void PShow_Net_User_Index_Count(int jarg1, long[] jarg2, out int jarg3);

  /// <summary>
  /// The out int reports how many entries were written into the int array and the byte array.
  /// PShow_Net_User_Index_Count gives the number for the same path.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_User_Indices")]
  public static extern void PShow_Net_User_Indices(int jarg1, long[] jarg2, out int jarg3, int[] jarg4, byte[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_User_Opt_Length")]
  public static extern void PShow_Net_User_Opt_Length(int jarg1, long[] jarg2, out int jarg3);

  /// <summary>
  /// This buffer is marshalled as ANSI, while Show_User_Options and Set_User_Options at the end of
  /// the class use UTF-16. Text returned here goes through the system code page.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_User_Options")]
  public static extern void PShow_Net_User_Options(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// The user value comes back as a 64-bit long through the out parameter.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_User_Value")]
  public static extern void PShow_Net_User_Value(int jarg1, long[] jarg2, out long jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Var_Edge_Weight")]
  public static extern void PShow_Net_Var_Edge_Weight(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Var_Line_Weight")]
  public static extern void PShow_Net_Var_Line_Weight(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Var_Marker_Size")]
  public static extern void PShow_Net_Var_Marker_Size(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Visibility")]
  public static extern void PShow_Net_Visibility(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// Four out floats receive the window values for the path.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Window")]
  public static extern void PShow_Net_Window(int jarg1, long[] jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Window_Frame")]
  public static extern void PShow_Net_Window_Frame(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_Net_Window_Pattern")]
  public static extern void PShow_Net_Window_Pattern(int jarg1, long[] jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// The PShow_One_Net_* calls add an ANSI string that picks one entry before the output. The path
  /// count and long array work as in PShow_Net_*.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Callback")]
  public static extern void PShow_One_Net_Callback(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  /// <summary>
  /// This is PShow_One_Net_Callback with an extra byte array that the native side writes into
  /// without a length.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Callback_WD")]
  public static extern void PShow_One_Net_Callback_WD(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4, byte[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Color")]
  public static extern void PShow_One_Net_Color(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  /// <summary>
  /// A single out int replaces the StringBuilder here.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Color_By_Index")]
  public static extern void PShow_One_Net_Color_By_Index(int jarg1, long[] jarg2, string jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Color_By_Value")]
  public static extern void PShow_One_Net_Color_By_Value(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4, out float jarg5, out float jarg6, out float jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Color_Map")]
  public static extern void PShow_One_Net_Color_Map(int jarg1, long[] jarg2, int jarg3, System.Text.StringBuilder jarg4);

  /// <summary>
  /// The int picks a color map entry, the StringBuilder gets text, and three out floats get the
  /// values.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Color_Map_By_V")]
  public static extern void PShow_One_Net_Color_Map_By_V(int jarg1, long[] jarg2, int jarg3, System.Text.StringBuilder jarg4, out float jarg5, out float jarg6, out float jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Condition")]
  public static extern void PShow_One_Net_Condition(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Driver_Option")]
  public static extern void PShow_One_Net_Driver_Option(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Heuristic")]
  public static extern void PShow_One_Net_Heuristic(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Rendering_Opti")]
  public static extern void PShow_One_Net_Rendering_Opti(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Selectability")]
  public static extern void PShow_One_Net_Selectability(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  /// <summary>
  /// Two ANSI strings select the shader and the option before the StringBuilder result.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Shader_Option")]
  public static extern void PShow_One_Net_Shader_Option(int jarg1, long[] jarg2, string jarg3, string jarg4, System.Text.StringBuilder jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Text_Font")]
  public static extern void PShow_One_Net_Text_Font(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Texture")]
  public static extern void PShow_One_Net_Texture(int jarg1, long[] jarg2, string jarg3, string jarg4, System.Text.StringBuilder jarg5);
  
  /// <summary>
  /// Both the option name and the output text are UTF-16 because of the LPWStr attributes. The out
  /// int here can size the StringBuilder for PShow_One_Net_Unicode_Opt.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Uni_Opt_Len")]
  public static extern void PShow_One_Net_Uni_Opt_Len(int jarg1, long[] jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, out int jarg4);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Unicode_Opt")]
  public static extern void PShow_One_Net_Unicode_Opt(int jarg1, long[] jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder jarg4);

  /// <summary>
  /// The long picks the entry and the int gives the byte array's length, the only size the native
  /// side sees. The int return value reports a count.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_User_Data")]
  public static extern int PShow_One_Net_User_Data(int jarg1, long[] jarg2, long jarg3, byte[] jarg4, int jarg5);

  /// <summary>
  /// The int picks the index and the byte array receives the data, with no length given. The
  /// one-byte bool says whether the entry exists.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_User_Index")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool PShow_One_Net_User_Index(int jarg1, long[] jarg2, int jarg3, byte[] jarg4);

  /// <summary>
  /// This option name travels as ANSI, unlike the UTF-16 name of PShow_One_Net_Uni_Opt_Len.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_User_Opt_Len")]
  public static extern void PShow_One_Net_User_Opt_Len(int jarg1, long[] jarg2, string jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_User_Option")]
  public static extern void PShow_One_Net_User_Option(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_PShow_One_Net_Visibility")]
  public static extern void PShow_One_Net_Visibility(int jarg1, long[] jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Pan_Camera")]
  public static extern void Pan_Camera(double jarg1, double jarg2);

  /// <summary>
  /// Two ANSI strings and an int go in, and a result string comes back in the StringBuilder. The
  /// one-byte bool reports whether one was produced.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Parse_String")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Parse_String(string jarg1, string jarg2, int jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Pause")]
  public static extern void Pause();

  [DllImport(HCSDLL, EntryPoint="CSharp_Print_Version")]
  public static extern void Print_Version();

  /// <summary>
  /// Two ANSI strings go in and an int comes back, with no outputs.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_QShow_Existence")]
  public static extern int QShow_Existence(string jarg1, string jarg2);

  /// <summary>
  /// Only the second string carries the LPWStr attribute. The first stays ANSI under the class
  /// default, so the two strings reach the native side in different encodings.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_QShow_Existence_Unicode")]
  public static extern int QShow_Existence_Unicode(string jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Three ANSI strings: a file, a target and options.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Read_Metafile")]
  public static extern void Read_Metafile(string jarg1, string jarg2, string jarg3);

  /// <summary>
  /// The byte array is pinned for the call and passed as a pointer. If the native side keeps that
  /// pointer past the call, the managed array may have moved by then.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Record_Instance_Handle")]
  public static extern void Record_Instance_Handle(byte[] jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Record_Profile_Source")]
  public static extern void Record_Profile_Source(string jarg1, string jarg2);

  /// <summary>
  /// This returns a 64-bit key. The By_Key form takes a key in place of the string, and Key_By_Ke
  /// takes two keys.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Reference_Geometry")]
  public static extern long Reference_Geometry(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Reference_Geometry_By_Key")]
  public static extern long Reference_Geometry_By_Key(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Reference_Geometry_Key_By_Ke")]
  public static extern long Reference_Geometry_Key_By_Ke(long jarg1, long jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Regenerate_LOD")]
  public static extern void Regenerate_LOD(string jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Regenerate_LOD_By_Key")]
  public static extern void Regenerate_LOD_By_Key(long jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Relinquish_Memory")]
  public static extern void Relinquish_Memory();

  [DllImport(HCSDLL, EntryPoint="CSharp_Rename_Segment")]
  public static extern void Rename_Segment(string jarg1, string jarg2);

  /// <summary>
  /// This takes a key, a new key value and an ANSI options string, and returns a 64-bit key.
  /// Show_Renumbered_Key maps a key back to a long for the item.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Renumber_Key")]
  public static extern long Renumber_Key(long jarg1, long jarg2, string jarg3);

  /// <summary>
  /// This takes four ints, then two string arrays, each followed by an int. A string array is not
  /// blittable, so the marshaller builds a temporary array of ANSI pointers, and native writes to
  /// it are not copied back. The int after each array is its only length.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Report_Error")]
  public static extern void Report_Error(int jarg1, int jarg2, int jarg3, int jarg4, string[] jarg5, int jarg6, string[] jarg7);

  /// <summary>
  /// This takes no arguments, so everything it resets is chosen natively, and keys or searches from
  /// before may no longer match native state afterwards.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Reset_System")]
  public static extern void Reset_System();

  [DllImport(HCSDLL, EntryPoint="CSharp_Restart_Ink")]
  public static extern void Restart_Ink();

  /// <summary>
  /// This acts on the active contents search with no id, so it must come between
  /// Begin_Contents_Search and End_Contents_Search.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Reverse_Contents_Search")]
  public static extern void Reverse_Contents_Search();

  [DllImport(HCSDLL, EntryPoint="CSharp_Roll_Camera")]
  public static extern void Roll_Camera(double jarg1);

  /// <summary>
  /// The int is the only argument. The ink path it acts on is held natively, since no key is
  /// passed.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Rollback_Ink")]
  public static extern void Rollback_Ink(int jarg1);

  /// <summary>
  /// Three doubles. Like Scale_Object and Translate_Object, this passes no key, so the target comes
  /// from native state.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Rotate_Object")]
  public static extern void Rotate_Object(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Rotate_Object_Offaxis")]
  public static extern void Rotate_Object_Offaxis(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Rotate_Texture")]
  public static extern void Rotate_Texture(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Rotate_Texture_Offaxis")]
  public static extern void Rotate_Texture_Offaxis(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Scale_Object")]
  public static extern void Scale_Object(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Scale_Texture")]
  public static extern void Scale_Texture(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// This takes a text key and two ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Scroll_Text")]
  public static extern void Scroll_Text(long jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Two float arrays go in. Show_Bounding_Cuboid returns the same kind of arrays with a one-byte
  /// bool.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Bounding_Cuboid")]
  public static extern void Set_Bounding_Cuboid(float[] jarg1, float[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Bounding_Sphere")]
  public static extern void Set_Bounding_Sphere(float[] jarg1, double jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Callback")]
  public static extern void Set_Callback(string jarg1);

  /// <summary>
  /// The byte array is pinned only for the call. Show_One_Callback_With_Data reads back into a
  /// caller-supplied byte array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Callback_With_Data")]
  public static extern void Set_Callback_With_Data(string jarg1, byte[] jarg2);

  /// <summary>
  /// Three float arrays, two doubles and an ANSI projection string. Show_Camera returns the doubles
  /// as out floats, so a value like 0.3 comes back as 0.300000011920929.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Camera")]
  public static extern void Set_Camera(float[] jarg1, float[] jarg2, float[] jarg3, double jarg4, double jarg5, string jarg6);

  /// <summary>
  /// The first argument is a projection string and the four doubles follow. Show_Camera_By_Volume
  /// returns them through a StringBuilder and four out floats.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Camera_By_Volume")]
  public static extern void Set_Camera_By_Volume(string jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Camera_Field")]
  public static extern void Set_Camera_Field(double jarg1, double jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Camera_Near_Limit")]
  public static extern void Set_Camera_Near_Limit(double jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Camera_Position")]
  public static extern void Set_Camera_Position(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Camera_Projection")]
  public static extern void Set_Camera_Projection(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Camera_Target")]
  public static extern void Set_Camera_Target(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Camera_Up_Vector")]
  public static extern void Set_Camera_Up_Vector(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Circular_Center")]
  public static extern void Set_Circular_Center(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Circular_Center_By_Key")]
  public static extern void Set_Circular_Center_By_Key(long jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Color")]
  public static extern void Set_Color(string jarg1);

  /// <summary>
  /// The double crosses as a 64-bit double. Show_Color_By_Index returns an out int rather than a
  /// double.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Color_By_FIndex")]
  public static extern void Set_Color_By_FIndex(string jarg1, double jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Color_By_Index")]
  public static extern void Set_Color_By_Index(string jarg1, int jarg2);

  /// <summary>
  /// Two ANSI strings go in, then three doubles for the components.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Color_By_Value")]
  public static extern void Set_Color_By_Value(string jarg1, string jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Color_Map")]
  public static extern void Set_Color_Map(string jarg1);

  /// <summary>
  /// The int counts the entries in the float array, which must hold that many colors in whatever
  /// layout the ANSI string names.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Color_Map_By_Value")]
  public static extern void Set_Color_Map_By_Value(string jarg1, int jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Conditional_Action")]
  public static extern void Set_Conditional_Action(string jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Conditions")]
  public static extern void Set_Conditions(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Default_Glyphs")]
  public static extern void Set_Default_Glyphs();

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Default_Glyphs_By_Key")]
  public static extern void Set_Default_Glyphs_By_Key(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Default_Line_Styles")]
  public static extern void Set_Default_Line_Styles();

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Default_Line_Styles_By_K")]
  public static extern void Set_Default_Line_Styles_By_K(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Driver_Options")]
  public static extern void Set_Driver_Options(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Edge_Pattern")]
  public static extern void Set_Edge_Pattern(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Edge_Pattern_Explicit")]
  public static extern void Set_Edge_Pattern_Explicit(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Edge_Weight")]
  public static extern void Set_Edge_Weight(double jarg1);

  /// <summary>
  /// Three strings surround a float array, which crosses as a bare pointer of values.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Explicit_Color")]
  public static extern void Set_Explicit_Color(string jarg1, string jarg2, float[] jarg3, string jarg4, string jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Face_Pattern")]
  public static extern void Set_Face_Pattern(string jarg1);

  /// <summary>
  /// Two ints and no array. Show_Faces and Show_Faces_Count read faces back through an out int and
  /// an int array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Faces")]
  public static extern void Set_Faces(int jarg1, int jarg2);

  /// <summary>
  /// A key and an ANSI options string. Show_Geometry_Options reads them back into a StringBuilder
  /// for that key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Geometry_Options")]
  public static extern void Set_Geometry_Options(long jarg1, string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Handedness")]
  public static extern void Set_Handedness(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Heuristics")]
  public static extern void Set_Heuristics(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Line_Pattern")]
  public static extern void Set_Line_Pattern(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Line_Pattern_Explicit")]
  public static extern void Set_Line_Pattern_Explicit(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Line_Weight")]
  public static extern void Set_Line_Weight(double jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Marker_Size")]
  public static extern void Set_Marker_Size(double jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Marker_Symbol")]
  public static extern void Set_Marker_Symbol(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Modelling_Matrix")]
  public static extern void Set_Modelling_Matrix(float[] jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Normal")]
  public static extern void Set_Normal(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The int counts the values in the float array. Show_Parameter_Size returns a size through an
  /// out int for reading them back.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Parameter")]
  public static extern void Set_Parameter(int jarg1, float[] jarg2);

  /// <summary>
  /// The int counts the points in the float array, followed by an ANSI options string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Polygonal_Clip_Region")]
  public static extern void Set_Polygonal_Clip_Region(int jarg1, float[] jarg2, string jarg3);

  /// <summary>
  /// This takes a 64-bit key and an int. Show_Priority returns that int through an out parameter.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Priority")]
  public static extern void Set_Priority(long jarg1, int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Region")]
  public static extern void Set_Region(int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Rendering_Options")]
  public static extern void Set_Rendering_Options(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Selectability")]
  public static extern void Set_Selectability(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Streaming_Mode")]
  public static extern void Set_Streaming_Mode(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Text_Alignment")]
  public static extern void Set_Text_Alignment(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Text_Font")]
  public static extern void Set_Text_Font(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Text_Path")]
  public static extern void Set_Text_Path(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The int counts the points in the float array, with an ANSI options string after it.
  /// Show_Text_Region_Count returns a count for reading the region back.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Text_Region")]
  public static extern void Set_Text_Region(int jarg1, float[] jarg2, string jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Text_Size")]
  public static extern void Set_Text_Size(double jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Text_Spacing")]
  public static extern void Set_Text_Spacing(double jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Texture_Matrix")]
  public static extern void Set_Texture_Matrix(float[] jarg1);

  /// <summary>
  /// The int picks the trim in the native collection, and the string gives the operation.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Trim_Operation")]
  public static extern void Set_Trim_Operation(int jarg1, string jarg2);

  /// <summary>
  /// The LPWStr attribute sends this string as UTF-16, so it is not narrowed to the system code
  /// page like the other Set_* strings.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Unicode_Options")]
  public static extern void Set_Unicode_Options([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Three 64-bit longs. Show_One_User_Data and UnSet_One_User_Data name the entry by a single
  /// long.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_User_Data")]
  public static extern void Set_User_Data(long jarg1, long jarg2, long jarg3);

  /// <summary>
  /// An int index and a 64-bit long. Show_One_User_Index returns the long through an out parameter
  /// for that index.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_User_Index")]
  public static extern void Set_User_Index(int jarg1, long jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_User_Value")]
  public static extern void Set_User_Value(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Variable_Edge_Weight")]
  public static extern void Set_Variable_Edge_Weight(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Variable_Line_Weight")]
  public static extern void Set_Variable_Line_Weight(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Variable_Marker_Size")]
  public static extern void Set_Variable_Marker_Size(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Visibility")]
  public static extern void Set_Visibility(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Window")]
  public static extern void Set_Window(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Window_Frame")]
  public static extern void Set_Window_Frame(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Set_Window_Pattern")]
  public static extern void Set_Window_Pattern(string jarg1);

  /// <summary>
  /// The ANSI string names the alias, and its expansion comes back in the caller-sized
  /// StringBuilder.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Alias")]
  public static extern void Show_Alias(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Alias_Count")]
  public static extern void Show_Alias_Count(out int jarg1);

  /// <summary>
  /// The out int reports how many points were written into the float array. Show_Area_Light_Count
  /// returns that count for the same key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Area_Light")]
  public static extern void Show_Area_Light(long jarg1, out int jarg2, float[] jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Area_Light_Count")]
  public static extern void Show_Area_Light_Count(long jarg1, out int jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// Two float arrays receive the cuboid. The one-byte bool should be checked before they are read.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Bounding_Cuboid")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Show_Bounding_Cuboid(float[] jarg1, float[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Bounding_Cuboid_By_Key")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Show_Bounding_Cuboid_By_Key(long jarg1, float[] jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Bounding_Info")]
  public static extern void Show_Bounding_Info(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Bounding_Info_By_Key")]
  public static extern void Show_Bounding_Info_By_Key(long jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// The center goes into the float array and the radius into the out float. The bool says whether
  /// they were set.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Bounding_Sphere")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Show_Bounding_Sphere(float[] jarg1, out float jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Bounding_Sphere_By_Key")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Show_Bounding_Sphere_By_Key(long jarg1, float[] jarg2, out float jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Button")]
  public static extern void Show_Button(System.Text.StringBuilder jarg1);

  /// <summary>
  /// Two StringBuilder buffers and an out int receive the source of the last button event.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Button_Source")]
  public static extern void Show_Button_Source(System.Text.StringBuilder jarg1, System.Text.StringBuilder jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Callback")]
  public static extern void Show_Callback(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Callback_Name_Count")]
  public static extern void Show_Callback_Name_Count(out int jarg1);

  /// <summary>
  /// Three arrays receive vectors, two out floats receive sizes, and the StringBuilder receives the
  /// projection text.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Camera")]
  public static extern void Show_Camera(float[] jarg1, float[] jarg2, float[] jarg3, out float jarg4, out float jarg5, System.Text.StringBuilder jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Camera_By_Volume")]
  public static extern void Show_Camera_By_Volume(System.Text.StringBuilder jarg1, out float jarg2, out float jarg3, out float jarg4, out float jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Camera_Field")]
  public static extern void Show_Camera_Field(out float jarg1, out float jarg2);

  /// <summary>
  /// The bool returns as one byte and tells whether the out float holds a set limit.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Camera_Near_Limit")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Show_Camera_Near_Limit(out float jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Camera_Position")]
  public static extern void Show_Camera_Position(out float jarg1, out float jarg2, out float jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Camera_Projection")]
  public static extern void Show_Camera_Projection(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Camera_Target")]
  public static extern void Show_Camera_Target(out float jarg1, out float jarg2, out float jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Camera_Up_Vector")]
  public static extern void Show_Camera_Up_Vector(out float jarg1, out float jarg2, out float jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Character_Attribute_Cou")]
  public static extern void Show_Character_Attribute_Cou(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Circle")]
  public static extern void Show_Circle(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Circle_By_Radius")]
  public static extern void Show_Circle_By_Radius(long jarg1, float[] jarg2, out float jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Circular_Arc")]
  public static extern void Show_Circular_Arc(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  /// <summary>
  /// The three out floats receive the center. The bool says whether the keyed item has one.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Circular_Center")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Show_Circular_Center(long jarg1, out float jarg2, out float jarg3, out float jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Circular_Chord")]
  public static extern void Show_Circular_Chord(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Circular_Wedge")]
  public static extern void Show_Circular_Wedge(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  /// <summary>
  /// The out int reports how many points were written into the int and float arrays.
  /// Show_Clip_Region_Size fills the out int and int array first, so the float array can be sized.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Clip_Region")]
  public static extern void Show_Clip_Region(out int jarg1, int[] jarg2, float[] jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Clip_Region_Size")]
  public static extern void Show_Clip_Region_Size(out int jarg1, int[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Color")]
  public static extern void Show_Color(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Color_By_Index")]
  public static extern void Show_Color_By_Index(System.Text.StringBuilder jarg1, out int jarg2);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Color_By_Value")]
  public static extern void Show_Color_By_Value(System.Text.StringBuilder jarg1, System.Text.StringBuilder jarg2, out float jarg3, out float jarg4, out float jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Color_Map")]
  public static extern void Show_Color_Map(System.Text.StringBuilder jarg1);

  /// <summary>
  /// The out int reports how many values went into the float array. Show_Color_Map_Count returns
  /// that number first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Color_Map_By_Value")]
  public static extern void Show_Color_Map_By_Value(System.Text.StringBuilder jarg1, out int jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Color_Map_Count")]
  public static extern void Show_Color_Map_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Color_Map_Length")]
  public static extern void Show_Color_Map_Length(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Color_Name")]
  public static extern void Show_Color_Name(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Color_Name_Count")]
  public static extern void Show_Color_Name_Count(out int jarg1);

  /// <summary>
  /// Three out floats for position, a format StringBuilder, three out ints for sizes, and a byte
  /// array that must already be big enough. Show_Compressed_Image_Size returns the three ints on
  /// their own, so the byte array can be allocated first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Compressed_Image")]
  public static extern void Show_Compressed_Image(long jarg1, out float jarg2, out float jarg3, out float jarg4, System.Text.StringBuilder jarg5, out int jarg6, out int jarg7, out int jarg8, byte[] jarg9);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Compressed_Image_Size")]
  public static extern void Show_Compressed_Image_Size(long jarg1, System.Text.StringBuilder jarg2, out int jarg3, out int jarg4, out int jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Cond_Action_Types")]
  public static extern void Show_Cond_Action_Types(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Conditional_Include")]
  public static extern void Show_Conditional_Include(long jarg1, System.Text.StringBuilder jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// This returns a 64-bit key for the reference, plus text in the StringBuilder.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Conditional_Reference")]
  public static extern long Show_Conditional_Reference(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Conditional_Style")]
  public static extern void Show_Conditional_Style(long jarg1, System.Text.StringBuilder jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Conditions")]
  public static extern void Show_Conditions(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Conditions_Length")]
  public static extern void Show_Conditions_Length(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Contents_Count")]
  public static extern void Show_Contents_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Cutting_Plane")]
  public static extern void Show_Cutting_Plane(long jarg1, out float jarg2, out float jarg3, out float jarg4, out float jarg5);
  
  /// <summary>
  /// The out int reports how many entries were written into the float array.
  /// Show_Cutting_Section_Count returns that count for the key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Cutting_Section")]
  public static extern void Show_Cutting_Section(long jarg1, out int jarg2, float[] jarg3);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Cutting_Section_Count")]
  public static extern void Show_Cutting_Section_Count(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Cylinder")]
  public static extern void Show_Cylinder(long jarg1, float[] jarg2, float[] jarg3, out float jarg4, System.Text.StringBuilder jarg5);

  /// <summary>
  /// Two ANSI strings select the device and the request, and the reply comes back in the
  /// StringBuilder.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Device_Info")]
  public static extern void Show_Device_Info(string jarg1, string jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Device_Info_By_Key")]
  public static extern void Show_Device_Info_By_Key(long jarg1, string jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Distant_Light")]
  public static extern void Show_Distant_Light(long jarg1, out float jarg2, out float jarg3, out float jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Driver_Options")]
  public static extern void Show_Driver_Options(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Edge_Pattern")]
  public static extern void Show_Edge_Pattern(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Edge_Pattern_Explicit")]
  public static extern void Show_Edge_Pattern_Explicit(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Edge_Weight")]
  public static extern void Show_Edge_Weight(out float jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Ellipse")]
  public static extern void Show_Ellipse(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Elliptical_Arc")]
  public static extern void Show_Elliptical_Arc(long jarg1, float[] jarg2, float[] jarg3, float[] jarg4, out float jarg5, out float jarg6);

  /// <summary>
  /// The bool says whether the variable named by the ANSI string was found. The StringBuilder holds
  /// its value only then.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Environment")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Show_Environment(string jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// The StringBuilder and two out ints are filled only when the bool returns true.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Error")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Show_Error(System.Text.StringBuilder jarg1, out int jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Error_Handler_Count")]
  public static extern void Show_Error_Handler_Count(out int jarg1);

  /// <summary>
  /// This returns an int for the ANSI request string. The By_Key form checks under a given key.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Existence")]
  public static extern int Show_Existence(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Existence_By_Key")]
  public static extern int Show_Existence_By_Key(long jarg1, string jarg2);

  /// <summary>
  /// The LPWStr attribute sends the request as UTF-16, so names with characters outside the system
  /// code page reach the native side intact.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Existence_Unicode")]
  public static extern int Show_Existence_Unicode([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Existence_Unicode_By_K")]
  public static extern int Show_Existence_Unicode_By_K(long jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Exit_Handler_Count")]
  public static extern void Show_Exit_Handler_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Explicit_Color")]
  public static extern void Show_Explicit_Color(string jarg1, string jarg2, float[] jarg3, System.Text.StringBuilder jarg4, System.Text.StringBuilder jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Face_Pattern")]
  public static extern void Show_Face_Pattern(System.Text.StringBuilder jarg1);

  /// <summary>
  /// The out int reports how many ints went into the array. Show_Faces_Count returns that number
  /// first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Faces")]
  public static extern void Show_Faces(out int jarg1, int[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Faces_Count")]
  public static extern void Show_Faces_Count(out int jarg1);

  /// <summary>
  /// The StringBuilder and the byte array are filled, and the out int reports the byte count.
  /// Show_Font_Size returns a size through an out int, so the byte array can be sized first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Font")]
  public static extern void Show_Font(string jarg1, System.Text.StringBuilder jarg2, out int jarg3, byte[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Font_Count")]
  public static extern void Show_Font_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Font_Info")]
  public static extern void Show_Font_Info(string jarg1, string jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Font_Info_By_Path")]
  public static extern void Show_Font_Info_By_Path(int jarg1, long[] jarg2, string jarg3, string jarg4, System.Text.StringBuilder jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Font_Size")]
  public static extern void Show_Font_Size(string jarg1, System.Text.StringBuilder jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Geometry_Options")]
  public static extern void Show_Geometry_Options(long jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// A key, an ANSI string and a byte array that the native side writes into without a length.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Geometry_Pointer")]
  public static extern void Show_Geometry_Pointer(long jarg1, string jarg2, byte[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Glyph")]
  public static extern void Show_Glyph(string jarg1, sbyte[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Glyph_Count")]
  public static extern void Show_Glyph_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Glyph_Size")]
  public static extern void Show_Glyph_Size(string jarg1, out int jarg2);

  /// <summary>
  /// The grid type comes back in a StringBuilder, followed by three float arrays and two out ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Grid")]
  public static extern void Show_Grid(long jarg1, System.Text.StringBuilder jarg2, float[] jarg3, float[] jarg4, float[] jarg5, out int jarg6, out int jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Handedness")]
  public static extern void Show_Handedness(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Heuristics")]
  public static extern void Show_Heuristics(System.Text.StringBuilder jarg1);

  /// <summary>
  /// Three out floats, a format StringBuilder, two out ints and a byte array. The array must
  /// already hold width times height times bytes per pixel, using the values Show_Image_Size and
  /// Show_Image_Bytes_Per_Pixel return. For example, 32 by 32 at 3 bytes per pixel needs 3,072
  /// bytes.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Image")]
  public static extern void Show_Image(long jarg1, out float jarg2, out float jarg3, out float jarg4, System.Text.StringBuilder jarg5, out int jarg6, out int jarg7, byte[] jarg8);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Image_Bytes_Per_Pixel")]
  public static extern int Show_Image_Bytes_Per_Pixel(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Image_Format")]
  public static extern void Show_Image_Format(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Image_Name")]
  public static extern void Show_Image_Name(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Image_Size")]
  public static extern void Show_Image_Size(long jarg1, out float jarg2, out float jarg3, out float jarg4, System.Text.StringBuilder jarg5, out int jarg6, out int jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Include_Segment")]
  public static extern long Show_Include_Segment(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Infinite_Line")]
  public static extern void Show_Infinite_Line(long jarg1, out float jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6, out float jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Infinite_Ray")]
  public static extern void Show_Infinite_Ray(long jarg1, out float jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6, out float jarg7);

  /// <summary>
  /// This takes the same eight inputs as Compute_Intersect_Polyline and returns only the two output
  /// sizes, so the arrays passed to that call can be allocated first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Intersect_Polyline_Size")]
  public static extern int Show_Intersect_Polyline_Size(int jarg1, float[] jarg2, int jarg3, int[] jarg4, int jarg5, float[] jarg6, int jarg7, int[] jarg8, out int jarg9, out int jarg10);

  /// <summary>
  /// The status text for the key comes back in the StringBuilder.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Key_Status")]
  public static extern void Show_Key_Status(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Key_Type")]
  public static extern void Show_Key_Type(long jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// The int picks the level for the keyed item, and the type text comes back in the StringBuilder.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_LOD_Type")]
  public static extern void Show_LOD_Type(long jarg1, int jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Line")]
  public static extern void Show_Line(long jarg1, out float jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6, out float jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Line_Pattern")]
  public static extern void Show_Line_Pattern(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Line_Pattern_Explicit")]
  public static extern void Show_Line_Pattern_Explicit(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Line_Style")]
  public static extern void Show_Line_Style(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Line_Style_Count")]
  public static extern void Show_Line_Style_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Line_Style_Size")]
  public static extern void Show_Line_Style_Size(string jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Line_Weight")]
  public static extern void Show_Line_Weight(out float jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Local_Light")]
  public static extern void Show_Local_Light(long jarg1, out float jarg2, out float jarg3, out float jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Local_Texture")]
  public static extern void Show_Local_Texture(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Location")]
  public static extern void Show_Location(out float jarg1, out float jarg2);

  /// <summary>
  /// Three StringBuilder buffers and an out int receive the source of the last location event.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Location_Source")]
  public static extern void Show_Location_Source(System.Text.StringBuilder jarg1, System.Text.StringBuilder jarg2, System.Text.StringBuilder jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Marker")]
  public static extern void Show_Marker(long jarg1, out float jarg2, out float jarg3, out float jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Marker_Size")]
  public static extern void Show_Marker_Size(out float jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Marker_Symbol")]
  public static extern void Show_Marker_Symbol(System.Text.StringBuilder jarg1);

  /// <summary>
  /// Each out int is a 4-byte slot, so the largest value it can carry is 2,147,483,647.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Memory_Usage")]
  public static extern void Show_Memory_Usage(out int jarg1, out int jarg2);

  /// <summary>
  /// Two out ints give the mesh dimensions. The float array must already hold them, and
  /// Show_Mesh_Size returns the two ints first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Mesh")]
  public static extern void Show_Mesh(long jarg1, out int jarg2, out int jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Mesh_Size")]
  public static extern void Show_Mesh_Size(long jarg1, out int jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Modelling_Matrix")]
  public static extern void Show_Modelling_Matrix(float[] jarg1);

  /// <summary>
  /// Two out ints, three float arrays and two out floats. Show_NURBS_Curve_Size returns four out
  /// ints that can size the arrays.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_NURBS_Curve")]
  public static extern void Show_NURBS_Curve(long jarg1, out int jarg2, out int jarg3, float[] jarg4, float[] jarg5, float[] jarg6, out float jarg7, out float jarg8);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_NURBS_Curve_Size")]
  public static extern void Show_NURBS_Curve_Size(long jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5);

  /// <summary>
  /// Four out ints and four float arrays. Show_NURBS_Surface_Size returns seven out ints for
  /// allocating them.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_NURBS_Surface")]
  public static extern void Show_NURBS_Surface(long jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5, float[] jarg6, float[] jarg7, float[] jarg8, float[] jarg9);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_NURBS_Surface_Size")]
  public static extern void Show_NURBS_Surface_Size(long jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5, out int jarg6, out int jarg7, out int jarg8);

  /// <summary>
  /// This returns a 64-bit key alongside the StringBuilder text for the style named by the ANSI
  /// string.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Named_Style")]
  public static extern long Show_Named_Style(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Named_Style_Count")]
  public static extern void Show_Named_Style_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Named_Style_Segment")]
  public static extern void Show_Named_Style_Segment(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Net_Normal")]
  public static extern void Show_Net_Normal(out float jarg1, out float jarg2, out float jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Normal")]
  public static extern void Show_Normal(out float jarg1, out float jarg2, out float jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Callback")]
  public static extern void Show_One_Callback(string jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// The byte array receives data without a length, so it must be as large as the native side
  /// writes.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Callback_With_Data")]
  public static extern void Show_One_Callback_With_Data(string jarg1, System.Text.StringBuilder jarg2, byte[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Character_Attribute")]
  public static extern void Show_One_Character_Attribute(long jarg1, int jarg2, string jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Color")]
  public static extern void Show_One_Color(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Color_By_Index")]
  public static extern void Show_One_Color_By_Index(string jarg1, out int jarg2);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Color_By_Value")]
  public static extern void Show_One_Color_By_Value(string jarg1, System.Text.StringBuilder jarg2, out float jarg3, out float jarg4, out float jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Color_Map")]
  public static extern void Show_One_Color_Map(int jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Color_Map_By_Value")]
  public static extern void Show_One_Color_Map_By_Value(int jarg1, System.Text.StringBuilder jarg2, out float jarg3, out float jarg4, out float jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Condition")]
  public static extern void Show_One_Condition(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Conditional_Action")]
  public static extern void Show_One_Conditional_Action(string jarg1, System.Text.StringBuilder jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Driver_Option")]
  public static extern void Show_One_Driver_Option(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Heuristic")]
  public static extern void Show_One_Heuristic(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Rendering_Option")]
  public static extern void Show_One_Rendering_Option(string jarg1, System.Text.StringBuilder jarg2);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Selectability")]
  public static extern void Show_One_Selectability(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_System_Option")]
  public static extern void Show_One_System_Option(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Text_Font")]
  public static extern void Show_One_Text_Font(string jarg1, System.Text.StringBuilder jarg2);
  
  /// <summary>
  /// The option name goes out as UTF-16 and its length comes back through the out int. That length
  /// sizes the StringBuilder for Show_One_Unicode_Option.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Uni_Option_Length")]
  public static extern void Show_One_Uni_Option_Length([MarshalAs(UnmanagedType.LPWStr)] string jarg1, out int jarg2);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Unicode_Option")]
  public static extern void Show_One_Unicode_Option([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder jarg2);

  /// <summary>
  /// The long picks the entry and the int gives the byte array's length. The int return value
  /// reports a count.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_User_Data")]
  public static extern int Show_One_User_Data(long jarg1, byte[] jarg2, int jarg3);

  /// <summary>
  /// The int picks the index, and the bool says whether the out long was written.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_User_Index")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Show_One_User_Index(int jarg1, out long jarg2);

  /// <summary>
  /// This option name travels as ANSI, although Show_One_User_Option at the end of the class takes
  /// the name as UTF-16.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_User_Option_Length")]
  public static extern void Show_One_User_Option_Length(string jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_Visibility")]
  public static extern void Show_One_Visibility(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Open_Item_Count")]
  public static extern void Show_Open_Item_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Open_Segment_Count")]
  public static extern void Show_Open_Segment_Count(out int jarg1);

  /// <summary>
  /// Two ANSI strings, two keys and an int go in. Two 64-bit keys and an int come back through out
  /// parameters.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Optimized_Mapping")]
  public static extern void Show_Optimized_Mapping(string jarg1, string jarg2, long jarg3, long jarg4, int jarg5, out long jarg6, out long jarg7, out int jarg8);

  /// <summary>
  /// This maps a key to another 64-bit key, with no other output.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Original_Key")]
  public static extern long Show_Original_Key(long jarg1);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Owner")]
  public static extern long Show_Owner(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Owner_By_Key")]
  public static extern long Show_Owner_By_Key(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Owner_Original_Key")]
  public static extern long Show_Owner_Original_Key(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Parameter")]
  public static extern void Show_Parameter(out int jarg1, float[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Parameter_Size")]
  public static extern void Show_Parameter_Size(out int jarg1);

  /// <summary>
  /// Four ints describe the block, and the byte array must already hold all the pixels they cover.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Partial_Image")]
  public static extern void Show_Partial_Image(long jarg1, int jarg2, int jarg3, int jarg4, int jarg5, byte[] jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Partial_Mesh")]
  public static extern void Show_Partial_Mesh(long jarg1, int jarg2, int jarg3, int jarg4, int jarg5, float[] jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Partial_Polygon")]
  public static extern void Show_Partial_Polygon(long jarg1, int jarg2, int jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Partial_Polyline")]
  public static extern void Show_Partial_Polyline(long jarg1, int jarg2, int jarg3, float[] jarg4);

  /// <summary>
  /// Two ints give the point range and two more the face range. The out int reports how many
  /// face-list ints were written. Show_Partial_Shell_Size returns that count for the same point
  /// range.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Partial_Shell")]
  public static extern void Show_Partial_Shell(long jarg1, int jarg2, int jarg3, float[] jarg4, int jarg5, int jarg6, out int jarg7, int[] jarg8);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Partial_Shell_Size")]
  public static extern void Show_Partial_Shell_Size(long jarg1, int jarg2, int jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Pathname_Expansion")]
  public static extern void Show_Pathname_Expansion(string jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// Two out counts, two float arrays and a StringBuilder. Show_PolyCylinder_Counts returns the
  /// counts and text, so the arrays can be sized first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_PolyCylinder")]
  public static extern void Show_PolyCylinder(long jarg1, out int jarg2, float[] jarg3, out int jarg4, float[] jarg5, System.Text.StringBuilder jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_PolyCylinder_Counts")]
  public static extern void Show_PolyCylinder_Counts(long jarg1, out int jarg2, out int jarg3, System.Text.StringBuilder jarg4);

  /// <summary>
  /// The out int reports how many points were written into the float array. Show_Polygon_Count
  /// returns the number first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Polygon")]
  public static extern void Show_Polygon(long jarg1, out int jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Polygon_Count")]
  public static extern void Show_Polygon_Count(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Polyline")]
  public static extern void Show_Polyline(long jarg1, out int jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Polyline_Count")]
  public static extern void Show_Polyline_Count(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Priority")]
  public static extern void Show_Priority(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Priority_Range")]
  public static extern void Show_Priority_Range(long jarg1, out int jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Reference_Geometry")]
  public static extern long Show_Reference_Geometry(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Reference_Geometry_Filt")]
  public static extern void Show_Reference_Geometry_Filt(long jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// The out int reports how many keys were written into the long array. Show_Reference_Keys_Count
  /// gives that number first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Reference_Keys")]
  public static extern void Show_Reference_Keys(long jarg1, out int jarg2, long[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Reference_Keys_Count")]
  public static extern void Show_Reference_Keys_Count(long jarg1, out int jarg2);

  /// <summary>
  /// The int array is written through a bare pointer with no count, so it must be large enough for
  /// everything the native side writes.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Region")]
  public static extern void Show_Region(int[] jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Region_Range")]
  public static extern void Show_Region_Range(long jarg1, out int jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Rendering_Options")]
  public static extern void Show_Rendering_Options(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Renumbered_Key")]
  public static extern long Show_Renumbered_Key(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Segment")]
  public static extern void Show_Segment(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Segment_Count")]
  public static extern void Show_Segment_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Segment_Name")]
  public static extern void Show_Segment_Name(long jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// The length comes back as the return value. The StringBuilder passed to Show_Segment_Name needs
  /// at least that much Capacity, plus room for a terminator if the length does not count it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Segment_Name_Length")]
  public static extern int Show_Segment_Name_Length(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selectability")]
  public static extern void Show_Selectability(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection")]
  public static extern void Show_Selection(System.Text.StringBuilder jarg1);

  /// <summary>
  /// The Show_Selection_* calls take no selection id. They read whatever the last
  /// Compute_Selection_* call left in native state, so another selection call in between changes
  /// what they return.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Element")]
  public static extern void Show_Selection_Element(out long jarg1, out int jarg2, out int jarg3, out int jarg4);

  /// <summary>
  /// The out int gives a count, and three int arrays receive the elements.
  /// Show_Selection_Elements_Coun returns the count through the same out parameters, so the arrays
  /// can be sized first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Elements")]
  public static extern void Show_Selection_Elements(out long jarg1, out int jarg2, int[] jarg3, int[] jarg4, int[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Elements_Coun")]
  public static extern void Show_Selection_Elements_Coun(out long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Item")]
  public static extern void Show_Selection_Item(out long jarg1, out int jarg2, out int jarg3);

  /// <summary>
  /// The out int reports how many keys went into the long array. Show_Selection_Keys_Count returns
  /// that number first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Keys")]
  public static extern void Show_Selection_Keys(out int jarg1, long[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Keys_Count")]
  public static extern void Show_Selection_Keys_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Location")]
  public static extern void Show_Selection_Location(out float jarg1, out float jarg2, out float jarg3, out float jarg4, out float jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Original_Key")]
  public static extern void Show_Selection_Original_Key(out long jarg1);

  /// <summary>
  /// This uses the same count-and-array pattern as Show_Selection_Keys, with the keys mapped
  /// through the native original-key lookup.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Original_Keys")]
  public static extern void Show_Selection_Original_Keys(out int jarg1, long[] jarg2);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Pathname")]
  public static extern void Show_Selection_Pathname(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Position")]
  public static extern void Show_Selection_Position(out float jarg1, out float jarg2, out float jarg3, out float jarg4, out float jarg5, out float jarg6);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Source")]
  public static extern void Show_Selection_Source(System.Text.StringBuilder jarg1, System.Text.StringBuilder jarg2, System.Text.StringBuilder jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Selection_Source_Elem")]
  public static extern void Show_Selection_Source_Elem(out int jarg1, out int jarg2, out int jarg3, float[] jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Shader")]
  public static extern void Show_Shader(string jarg1, System.Text.StringBuilder jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// This returns the point count and face-list length through two out ints and fills the float and
  /// int arrays. Show_Shell_Size returns the same two ints alone, so the arrays can be sized first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Shell")]
  public static extern void Show_Shell(long jarg1, out int jarg2, float[] jarg3, out int jarg4, int[] jarg5);

  /// <summary>
  /// Three out counts go with three arrays. Show_Shell_By_Tristrips_Size returns the three counts
  /// first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Shell_By_Tristrips")]
  public static extern void Show_Shell_By_Tristrips(long jarg1, out int jarg2, float[] jarg3, out int jarg4, int[] jarg5, out int jarg6, int[] jarg7);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Shell_By_Tristrips_Size")]
  public static extern void Show_Shell_By_Tristrips_Size(long jarg1, out int jarg2, out int jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Shell_Face_Count")]
  public static extern void Show_Shell_Face_Count(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Shell_Size")]
  public static extern void Show_Shell_Size(long jarg1, out int jarg2, out int jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Shell_Tristrip_Count")]
  public static extern void Show_Shell_Tristrip_Count(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Sphere")]
  public static extern void Show_Sphere(long jarg1, float[] jarg2, out float jarg3, float[] jarg4, float[] jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Spot_Light")]
  public static extern void Show_Spot_Light(long jarg1, float[] jarg2, float[] jarg3, System.Text.StringBuilder jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Streaming_Mode")]
  public static extern void Show_Streaming_Mode(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_String")]
  public static extern void Show_String(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_String_Count")]
  public static extern void Show_String_Count(out int jarg1);

  /// <summary>
  /// The cursor key goes in, and the owning key and two ints come back through out parameters.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_String_Cursor")]
  public static extern void Show_String_Cursor(long jarg1, out long jarg2, out int jarg3, out int jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_String_Length")]
  public static extern void Show_String_Length(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_String_Source")]
  public static extern void Show_String_Source(System.Text.StringBuilder jarg1, out long jarg2);

  /// <summary>
  /// The text goes into the StringBuilder and the encoding bytes into a byte array with no length.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_String_With_Encoding")]
  public static extern void Show_String_With_Encoding(System.Text.StringBuilder jarg1, byte[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Style_Segment")]
  public static extern long Show_Style_Segment(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_System_Info")]
  public static extern void Show_System_Info(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_System_Options")]
  public static extern void Show_System_Options(System.Text.StringBuilder jarg1);

  /// <summary>
  /// Three out floats for position and the text in a StringBuilder. Show_Text_Length gives the
  /// text's length for the key, which can size the StringBuilder.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text")]
  public static extern void Show_Text(long jarg1, out float jarg2, out float jarg3, out float jarg4, System.Text.StringBuilder jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Alignment")]
  public static extern void Show_Text_Alignment(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Count")]
  public static extern void Show_Text_Count(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Encoding")]
  public static extern void Show_Text_Encoding(long jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Font")]
  public static extern void Show_Text_Font(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Length")]
  public static extern void Show_Text_Length(long jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Path")]
  public static extern void Show_Text_Path(out float jarg1, out float jarg2, out float jarg3);

  /// <summary>
  /// The out int reports how many points went into the float array, and the options come back in
  /// the StringBuilder. Show_Text_Region_Count gives the count first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Region")]
  public static extern void Show_Text_Region(out int jarg1, float[] jarg2, System.Text.StringBuilder jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Region_Count")]
  public static extern void Show_Text_Region_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Size")]
  public static extern void Show_Text_Size(out float jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_Spacing")]
  public static extern void Show_Text_Spacing(out float jarg1);

  /// <summary>
  /// This is Show_Text with an extra byte array filled without a length.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Text_With_Encoding")]
  public static extern void Show_Text_With_Encoding(long jarg1, out float jarg2, out float jarg3, out float jarg4, System.Text.StringBuilder jarg5, byte[] jarg6);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Texture")]
  public static extern void Show_Texture(string jarg1, System.Text.StringBuilder jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Texture_Count")]
  public static extern void Show_Texture_Count(out int jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Texture_Matrix")]
  public static extern void Show_Texture_Matrix(float[] jarg1);

  /// <summary>
  /// The time comes back as a 32-bit float, so its resolution drops as the value grows. At 100,000
  /// the spacing between adjacent float values is about 0.0078.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Time")]
  public static extern void Show_Time(out float jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Trim_Count")]
  public static extern void Show_Trim_Count(out int jarg1);

  /// <summary>
  /// Two out ints, three float arrays and two out floats for the chosen trim. Show_Trim_Curve_Count
  /// returns four out ints that can size the arrays.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Trim_Curve")]
  public static extern void Show_Trim_Curve(int jarg1, out int jarg2, out int jarg3, float[] jarg4, float[] jarg5, float[] jarg6, out float jarg7, out float jarg8);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Trim_Curve_Count")]
  public static extern void Show_Trim_Curve_Count(int jarg1, out int jarg2, out int jarg3, out int jarg4, out int jarg5);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Trim_Operation")]
  public static extern void Show_Trim_Operation(int jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// The out int reports how many points went into the float array. Show_Trim_Poly_Count returns
  /// the count first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Trim_Poly")]
  public static extern void Show_Trim_Poly(int jarg1, out int jarg2, float[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Trim_Poly_Count")]
  public static extern void Show_Trim_Poly_Count(int jarg1, out int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Trim_Type")]
  public static extern void Show_Trim_Type(int jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// The buffer is filled as UTF-16. Show_Unicode_Options_Length returns a length through an out
  /// int that can size it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Unicode_Options")]
  public static extern void Show_Unicode_Options([MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Unicode_Options_Length")]
  public static extern void Show_Unicode_Options_Length(out int jarg1);

  /// <summary>
  /// Three out floats and a ushort array receiving UTF-16 code units with no length.
  /// Show_Text_Length can size the array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Unicode_Text")]
  public static extern void Show_Unicode_Text(long jarg1, out float jarg2, out float jarg3, out float jarg4, ushort[] jarg5);

  /// <summary>
  /// The int gives the length of the long array, which the native side fills. The int return value
  /// reports a count.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_User_Data_Indices")]
  public static extern int Show_User_Data_Indices(long[] jarg1, int jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_User_Index_Count")]
  public static extern void Show_User_Index_Count(out int jarg1);

  /// <summary>
  /// Three arrays filled with no counts passed. Size them from Show_User_Index_Count, which returns
  /// one out int.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_User_Indices")]
  public static extern void Show_User_Indices(int[] jarg1, int[] jarg2, byte[] jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_User_Options_Length")]
  public static extern void Show_User_Options_Length(out int jarg1);

  /// <summary>
  /// The value comes back as a 64-bit long.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_User_Value")]
  public static extern void Show_User_Value(out long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Variable_Edge_Weight")]
  public static extern void Show_Variable_Edge_Weight(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Variable_Line_Weight")]
  public static extern void Show_Variable_Line_Weight(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Variable_Marker_Size")]
  public static extern void Show_Variable_Marker_Size(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Visibility")]
  public static extern void Show_Visibility(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Wakeup")]
  public static extern void Show_Wakeup(out float jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Window")]
  public static extern void Show_Window(out float jarg1, out float jarg2, out float jarg3, out float jarg4);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Window_Frame")]
  public static extern void Show_Window_Frame(System.Text.StringBuilder jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Show_Window_Pattern")]
  public static extern void Show_Window_Pattern(System.Text.StringBuilder jarg1);

  /// <summary>
  /// This returns a 64-bit key for the style made from the ANSI path, like Include_Segment does for
  /// includes.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Style_Segment")]
  public static extern long Style_Segment(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Style_Segment_By_Key")]
  public static extern long Style_Segment_By_Key(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Style_Segment_Key_By_Key")]
  public static extern long Style_Segment_Key_By_Key(long jarg1, long jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_Translate_Object")]
  public static extern void Translate_Object(double jarg1, double jarg2, double jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Translate_Texture")]
  public static extern void Translate_Texture(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// The int picks the trim. Two ints, three float arrays and two doubles follow, with no array
  /// lengths beyond those ints.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Trim_NURBS_Surface_By_Curve")]
  public static extern void Trim_NURBS_Surface_By_Curve(int jarg1, int jarg2, float[] jarg3, float[] jarg4, float[] jarg5, double jarg6, double jarg7);

  /// <summary>
  /// The int counts the points in the float array.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Trim_NURBS_Surface_By_Poly")]
  public static extern void Trim_NURBS_Surface_By_Poly(int jarg1, float[] jarg2);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Alias")]
  public static extern void UnDefine_Alias(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Color_Name")]
  public static extern void UnDefine_Color_Name(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Font")]
  public static extern void UnDefine_Font(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Glyph")]
  public static extern void UnDefine_Glyph(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Line_Style")]
  public static extern void UnDefine_Line_Style(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Local_Texture")]
  public static extern void UnDefine_Local_Texture(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Named_Style")]
  public static extern void UnDefine_Named_Style(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Shader")]
  public static extern void UnDefine_Shader(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnDefine_Texture")]
  public static extern void UnDefine_Texture(string jarg1);

  /// <summary>
  /// The UnSet_* calls that take no arguments act on whatever segment the native side has open,
  /// since no key or path is passed.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Bounding_Volume")]
  public static extern void UnSet_Bounding_Volume();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Callback")]
  public static extern void UnSet_Callback();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Camera")]
  public static extern void UnSet_Camera();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Camera_Near_Limit")]
  public static extern void UnSet_Camera_Near_Limit();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Clip_Region")]
  public static extern void UnSet_Clip_Region();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Color")]
  public static extern void UnSet_Color();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Color_Map")]
  public static extern void UnSet_Color_Map();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Conditional_Actions")]
  public static extern void UnSet_Conditional_Actions();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Conditions")]
  public static extern void UnSet_Conditions();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Driver_Options")]
  public static extern void UnSet_Driver_Options();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Edge_Pattern")]
  public static extern void UnSet_Edge_Pattern();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Edge_Weight")]
  public static extern void UnSet_Edge_Weight();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Face_Pattern")]
  public static extern void UnSet_Face_Pattern();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Handedness")]
  public static extern void UnSet_Handedness();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Heuristics")]
  public static extern void UnSet_Heuristics();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Line_Pattern")]
  public static extern void UnSet_Line_Pattern();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Line_Weight")]
  public static extern void UnSet_Line_Weight();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Marker_Size")]
  public static extern void UnSet_Marker_Size();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Marker_Symbol")]
  public static extern void UnSet_Marker_Symbol();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Modelling_Matrix")]
  public static extern void UnSet_Modelling_Matrix();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Normal")]
  public static extern void UnSet_Normal();

  /// <summary>
  /// The UnSet_One_* calls name a single entry by ANSI string. UnSet_One_Unicode_Option instead
  /// names it in UTF-16.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Callback")]
  public static extern void UnSet_One_Callback(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Color")]
  public static extern void UnSet_One_Color(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Condition")]
  public static extern void UnSet_One_Condition(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Conditional_Action")]
  public static extern void UnSet_One_Conditional_Action(string jarg1);
  
  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Driver_Option")]
  public static extern void UnSet_One_Driver_Option(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Heuristic")]
  public static extern void UnSet_One_Heuristic(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Rendering_Option")]
  public static extern void UnSet_One_Rendering_Option(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Selectability")]
  public static extern void UnSet_One_Selectability(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Text_Font")]
  public static extern void UnSet_One_Text_Font(string jarg1);
  
  /// <summary>
  /// The LPWStr attribute keeps the option name in UTF-16 rather than converting it to the system
  /// code page.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Unicode_Option")]
  public static extern void UnSet_One_Unicode_Option([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// The user data entry is named by a 64-bit long, the same type Set_User_Data and
  /// Show_One_User_Data use for it.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_User_Data")]
  public static extern void UnSet_One_User_Data(long jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_User_Index")]
  public static extern void UnSet_One_User_Index(int jarg1);

  /// <summary>
  /// This name is marshalled as ANSI, while Set_User_Options and Show_One_User_Option below use
  /// UTF-16.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_User_Option")]
  public static extern void UnSet_One_User_Option(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_One_Visibility")]
  public static extern void UnSet_One_Visibility(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Parameter")]
  public static extern void UnSet_Parameter();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Rendering_Options")]
  public static extern void UnSet_Rendering_Options();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Selectability")]
  public static extern void UnSet_Selectability();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Streaming_Mode")]
  public static extern void UnSet_Streaming_Mode();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Text_Alignment")]
  public static extern void UnSet_Text_Alignment();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Text_Font")]
  public static extern void UnSet_Text_Font();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Text_Path")]
  public static extern void UnSet_Text_Path();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Text_Region")]
  public static extern void UnSet_Text_Region();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Text_Spacing")]
  public static extern void UnSet_Text_Spacing();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Texture_Matrix")]
  public static extern void UnSet_Texture_Matrix();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Unicode_Options")]
  public static extern void UnSet_Unicode_Options();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_User_Options")]
  public static extern void UnSet_User_Options();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_User_Value")]
  public static extern void UnSet_User_Value();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Visibility")]
  public static extern void UnSet_Visibility();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Window")]
  public static extern void UnSet_Window();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Window_Frame")]
  public static extern void UnSet_Window_Frame();

  [DllImport(HCSDLL, EntryPoint="CSharp_UnSet_Window_Pattern")]
  public static extern void UnSet_Window_Pattern();

  /// <summary>
  /// The one-byte bool is the only result. The I1 marshalling keeps a one-byte native value from
  /// being read as four bytes.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Update_Display")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Update_Display();

  /// <summary>
  /// The double passes as a 64-bit value, and the bool comes back as a single byte.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Update_Display_Timed")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Update_Display_Timed(double jarg1);

  /// <summary>
  /// The ANSI string names the display to update.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Update_One_Display")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Update_One_Display(string jarg1);

  [DllImport(HCSDLL, EntryPoint="CSharp_Update_One_Display_Timed")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static extern bool Update_One_Display_Timed(string jarg1, double jarg2);

  /// <summary>
  /// Three ANSI strings: a segment, a file and options. Paths with characters outside the system
  /// code page are altered before the native side sees them.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Write_Metafile")]
  public static extern void Write_Metafile(string jarg1, string jarg2, string jarg3);

  [DllImport(HCSDLL, EntryPoint="CSharp_Zoom_Camera")]
  public static extern void Zoom_Camera(double jarg1);

  /// <summary>
  /// The LPWStr attribute sends the options as UTF-16.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Set_User_Options")]
  public static extern void Set_User_Options([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// The buffer is filled as UTF-16. Show_User_Options_Length returns a length through an out int
  /// that can size its Capacity.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_User_Options")]
  public static extern void Show_User_Options([MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder jarg1);

  /// <summary>
  /// Both the option name and the result are UTF-16. The length call for one option,
  /// Show_One_User_Option_Length, takes its name as ANSI, so any option name it is given is
  /// narrowed to the system code page first.
  /// </summary>
  [DllImport(HCSDLL, EntryPoint="CSharp_Show_One_User_Option")]
  public static extern void Show_One_User_Option([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder jarg2);
}
