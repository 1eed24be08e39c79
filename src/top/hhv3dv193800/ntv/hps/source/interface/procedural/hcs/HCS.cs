/*
 * Exposes a graphics system's procedural calls to C# as one static class whose methods hand their
 * arguments to HCSPINVOKE and give back whatever it returns. Control runs from the caller into
 * HCS, on to HCSPINVOKE, and back. HCS holds no fields, so any state shared between calls, such as
 * a running search, an open segment or a current selection, is kept behind HCSPINVOKE. The three
 * error-handler methods also involve HCSU.ErrorHandlerWrapper, which converts between managed
 * HCSU.ErrorFunc delegates and the HCSU.CppErrorFunc delegates that are actually registered, and
 * they call Lock and Unlock around each use of it. Arrays, StringBuilders and out parameters pass
 * straight through, with no allocation, sizing or length checks on this side.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// All members are static and the class declares no fields, so an HCS instance carries nothing the
/// calls use. Two kinds of ordering recur across the members: bracketing pairs, such as a Begin_
/// search with its End_ partner or an Open_ call with the matching Close_, and size or count
/// queries whose results tell a caller how large to make the buffers a later call receives. The
/// wrapper enforces neither kind; it only forwards.
/// </summary>
public class HCS {
  /// <summary>
  /// Calls Lock on HCSU.ErrorHandlerWrapper, gets from it the HCSU.CppErrorFunc that stands for
  /// func, registers that delegate with HCSPINVOKE, and calls Unlock. Both the lookup and the
  /// native registration sit between Lock and Unlock, the same bracket UnDefine_Error_Handler and
  /// Find_Error_Handler place around their own use of the wrapper. For example,
  /// Define_Error_Handler(f) followed by UnDefine_Error_Handler(f) asks for f's wrapper twice,
  /// first with true and then with false, and only the second call removes f from the wrapper.
  /// </summary>
  public static void Define_Error_Handler(HCSU.ErrorFunc func) {
    HCSU.ErrorHandlerWrapper.Lock();
    // The true argument is the only difference from the lookup in UnDefine_Error_Handler, which
    // passes false; what the flag selects is decided inside HCSU.ErrorHandlerWrapper.
    HCSU.CppErrorFunc wrapperFunc = HCSU.ErrorHandlerWrapper.GetCppErrorFunc(func, true);
    // HCSPINVOKE receives the wrapper delegate, never func itself, which is why Find_Error_Handler
    // has to translate the native answer back through GetErrorFunc before returning it.
    HCSPINVOKE.Define_Error_Handler(wrapperFunc);
    HCSU.ErrorHandlerWrapper.Unlock();
  }

  /// <summary>
  /// Mirrors Define_Error_Handler for a non-null func: it looks up the same wrapper delegate,
  /// unregisters it natively, then drops func from HCSU.ErrorHandlerWrapper, all between Lock and
  /// Unlock. A null func takes a separate route that never touches the wrapper.
  /// </summary>
  public static void UnDefine_Error_Handler(HCSU.ErrorFunc func) {
    // A null func asks native code to remove its default handler instead and returns before Lock,
    // because no managed delegate is involved that the wrapper could look up or remove.
    if (func == null) {
      HCSPINVOKE.UnDefine_Default_Error_Handler();
      return;
    }
    HCSU.ErrorHandlerWrapper.Lock();
    // Passes false where Define_Error_Handler passed true; the delegate obtained here is the one
    // then handed to the native unregister call.
    HCSU.CppErrorFunc wrapperFunc = HCSU.ErrorHandlerWrapper.GetCppErrorFunc(func, false);
    HCSPINVOKE.UnDefine_Error_Handler(wrapperFunc);
    // Runs after the native unregister call, so func's entry is still in HCSU.ErrorHandlerWrapper
    // while HCSPINVOKE is handed the wrapper; swapping these two lines would remove the entry
    // before native code is told about it.
    HCSU.ErrorHandlerWrapper.Remove(func);
    HCSU.ErrorHandlerWrapper.Unlock();
  }

  /// <summary>
  /// Gets the registered handler from native code as an HCSU.CppErrorFunc, then translates it to
  /// the managed HCSU.ErrorFunc through HCSU.ErrorHandlerWrapper.GetErrorFunc. The bool returned is
  /// the native result unchanged, and func is assigned GetErrorFunc's answer even when that bool is
  /// false, so callers should read func only as the bool allows. It is the Find step of
  /// Begin_Error_Handler_Search and End_Error_Handler_Search, with Show_Error_Handler_Count giving
  /// the matching count.
  /// </summary>
  public static bool Find_Error_Handler(out HCSU.ErrorFunc func) {
    HCSU.CppErrorFunc wrapperFunc;
    // The native query runs before Lock, so only the translation from native delegate to managed
    // delegate sits inside the locked bracket.
    bool rtnVal = HCSPINVOKE.Find_Error_Handler(out wrapperFunc);
    HCSU.ErrorHandlerWrapper.Lock();
    func = HCSU.ErrorHandlerWrapper.GetErrorFunc(wrapperFunc);
    HCSU.ErrorHandlerWrapper.Unlock();
    return rtnVal;
  }

  /// <summary>
  /// Nothing in this wrapper runs after the native call, so any work a caller needs done before the
  /// program is aborted has to happen before calling it; Exit_Program is the other whole-program
  /// exit entry here.
  /// </summary>
  public static void Abort_Program(string message) {
    HCSPINVOKE.Abort_Program(message);
  }

  /// <summary>
  /// Takes a float[] like Set_Modelling_Matrix; this wrapper checks no array length, so the element
  /// count the native side reads must already be present. Show_Modelling_Matrix reads the result
  /// back and UnSet_Modelling_Matrix clears it.
  /// </summary>
  public static void Append_Modelling_Matrix(float[] Array) {
    HCSPINVOKE.Append_Modelling_Matrix(Array);
  }

  /// <summary>
  /// Texture counterpart of Append_Modelling_Matrix; Set_Texture_Matrix, Show_Texture_Matrix and
  /// UnSet_Texture_Matrix work on the same texture matrix.
  /// </summary>
  public static void Append_Texture_Matrix(float[] Array) {
    HCSPINVOKE.Append_Texture_Matrix(Array);
  }

  /// <summary>
  /// Starts the alias enumeration whose partners are Show_Alias_Count, Find_Alias and
  /// End_Alias_Search. HCS has no fields, so the position between these calls is held behind
  /// HCSPINVOKE, and calling them in Begin, Find, End order is a rule left entirely to the caller.
  /// </summary>
  public static void Begin_Alias_Search() {
    HCSPINVOKE.Begin_Alias_Search();
  }

  /// <summary>
  /// Starts the callback-name enumeration read through Show_Callback_Name_Count and
  /// Find_Callback_Name and finished with End_Callback_Name_Search.
  /// </summary>
  public static void Begin_Callback_Name_Search() {
    HCSPINVOKE.Begin_Callback_Name_Search();
  }

  /// <summary>
  /// Starts the color-name enumeration; Find_Color_Name returns three names per step in separate
  /// StringBuilders, Show_Color_Name_Count gives the count, and End_Color_Name_Search closes it.
  /// </summary>
  public static void Begin_Color_Name_Search() {
    HCSPINVOKE.Begin_Color_Name_Search();
  }

  /// <summary>
  /// Unlike most Begin_ calls this one takes a segment and a filter, both forwarded as given.
  /// Find_Contents then yields one type name and key per call, Show_Contents_Count reports the
  /// count, Reverse_Contents_Search is the only other member that acts on the running search, and
  /// End_Contents_Search ends it.
  /// </summary>
  public static void Begin_Contents_Search(string segment, string filter) {
    HCSPINVOKE.Begin_Contents_Search(segment, filter);
  }

  /// <summary>
  /// Enumerates registered error handlers; Find_Error_Handler is its Find step and the one member
  /// of the family that does work in managed code, translating each native delegate back to a
  /// managed one.
  /// </summary>
  public static void Begin_Error_Handler_Search() {
    HCSPINVOKE.Begin_Error_Handler_Search();
  }

  /// <summary>
  /// Enumerates exit handlers through Find_Exit_Handler and Show_Exit_Handler_Count, ended by
  /// End_Exit_Handler_Search.
  /// </summary>
  public static void Begin_Exit_Handler_Search() {
    HCSPINVOKE.Begin_Exit_Handler_Search();
  }

  /// <summary>
  /// Takes a display and a filter; Find_Font then yields names into a StringBuilder,
  /// Show_Font_Count gives the count, and End_Font_Search ends the search.
  /// </summary>
  public static void Begin_Font_Search(string display, string filter) {
    HCSPINVOKE.Begin_Font_Search(display, filter);
  }

  /// <summary>
  /// Glyph names come from Find_Glyph and their count from Show_Glyph_Count until End_Glyph_Search.
  /// </summary>
  public static void Begin_Glyph_Search() {
    HCSPINVOKE.Begin_Glyph_Search();
  }

  /// <summary>
  /// Line-style names come from Find_Line_Style, with Show_Line_Style_Count and
  /// End_Line_Style_Search as partners.
  /// </summary>
  public static void Begin_Line_Style_Search() {
    HCSPINVOKE.Begin_Line_Style_Search();
  }

  public static void Begin_Local_Texture_Search() {
    HCSPINVOKE.Begin_Local_Texture_Search();
  }

  /// <summary>
  /// Named styles are read through Find_Named_Style and Show_Named_Style_Count, then closed by
  /// End_Named_Style_Search.
  /// </summary>
  public static void Begin_Named_Style_Search() {
    HCSPINVOKE.Begin_Named_Style_Search();
  }

  /// <summary>
  /// Find_Open_Item is the read step and yields a key, a type and two offsets per call;
  /// Show_Open_Item_Count and End_Open_Item_Search complete the set.
  /// </summary>
  public static void Begin_Open_Item_Search() {
    HCSPINVOKE.Begin_Open_Item_Search();
  }

  /// <summary>
  /// Open segments are read by pathname through Find_Open_Segment, counted by
  /// Show_Open_Segment_Count and closed by End_Open_Segment_Search.
  /// </summary>
  public static void Begin_Open_Segment_Search() {
    HCSPINVOKE.Begin_Open_Segment_Search();
  }

  /// <summary>
  /// The segspec string selects which segments the search covers; Find_Segment yields pathnames,
  /// Show_Segment_Count gives the count and End_Segment_Search ends it.
  /// </summary>
  public static void Begin_Segment_Search(string segspec) {
    HCSPINVOKE.Begin_Segment_Search(segspec);
  }

  /// <summary>
  /// Shader names come from Find_Shader until End_Shader_Search.
  /// </summary>
  public static void Begin_Shader_Search() {
    HCSPINVOKE.Begin_Shader_Search();
  }

  /// <summary>
  /// Bracketed by End_Shell_Selection; neither call takes arguments, so what they bracket is
  /// tracked behind HCSPINVOKE.
  /// </summary>
  public static void Begin_Shell_Selection() {
    HCSPINVOKE.Begin_Shell_Selection();
  }

  /// <summary>
  /// Texture names come from Find_Texture and their count from Show_Texture_Count until
  /// End_Texture_Search.
  /// </summary>
  public static void Begin_Texture_Search() {
    HCSPINVOKE.Begin_Texture_Search();
  }

  /// <summary>
  /// Names the segment by path string; Bring_To_Front_By_Key does the same with a long key. This
  /// path-versus-key split repeats across the class, and the _By_Key form needs no pathname
  /// resolution on this side because none is done here in either form.
  /// </summary>
  public static void Bring_To_Front(string segment) {
    HCSPINVOKE.Bring_To_Front(segment);
  }

  public static void Bring_To_Front_By_Key(long key) {
    HCSPINVOKE.Bring_To_Front_By_Key(key);
  }

  /// <summary>
  /// Every Close_ call here takes no argument, so it cannot say which item it closes; matching it
  /// with the right Open_ call (Open_Edge, Open_Face, Open_Vertex, Open_Geometry and the rest) in
  /// nesting order is up to the caller.
  /// </summary>
  public static void Close_Edge() {
    HCSPINVOKE.Close_Edge();
  }

  public static void Close_Face() {
    HCSPINVOKE.Close_Face();
  }

  public static void Close_Geometry() {
    HCSPINVOKE.Close_Geometry();
  }

  /// <summary>
  /// Pairs with Open_LOD(level); the level is given only when opening.
  /// </summary>
  public static void Close_LOD() {
    HCSPINVOKE.Close_LOD();
  }

  /// <summary>
  /// Pairs with Open_Region(region).
  /// </summary>
  public static void Close_Region() {
    HCSPINVOKE.Close_Region();
  }

  /// <summary>
  /// Ends whichever segment Open_Segment, Open_Segment_By_Key or Open_Segment_Key_By_Key made
  /// current; with no argument it cannot target a particular one.
  /// </summary>
  public static void Close_Segment() {
    HCSPINVOKE.Close_Segment();
  }

  /// <summary>
  /// Pairs with Open_Trim(offset); Show_Trim_Count, Show_Trim_Type and the other Show_Trim_ readers
  /// take an offset too.
  /// </summary>
  public static void Close_Trim() {
    HCSPINVOKE.Close_Trim();
  }

  public static void Close_Vertex() {
    HCSPINVOKE.Close_Vertex();
  }

  /// <summary>
  /// Works on the key that Create_Proxy returns; options is forwarded as given.
  /// </summary>
  public static void Commit_Proxy(long key, string options) {
    HCSPINVOKE.Commit_Proxy(key, options);
  }

  /// <summary>
  /// Two shells go in as parallel flat arrays, each described by a point count, points, normals and
  /// a face list with its own length. The counts travel separately from the arrays and are not
  /// compared with their lengths here. The result comes back as a long, the same type the Insert_
  /// methods return for new items.
  /// </summary>
  public static long Compute_Boolean_Shell(int target_pcount, float[] target_points, float[] target_normals, int target_flist_length, int[] target_face_list, int tool_pcount, float[] tool_points, float[] tool_normals, int tool_flist_length, int[] tool_face_list, string options) {
    return HCSPINVOKE.Compute_Boolean_Shell(target_pcount, target_points, target_normals, target_flist_length, target_face_list, tool_pcount, tool_points, tool_normals, tool_flist_length, tool_face_list, options);
  }

  /// <summary>
  /// shell_count is passed beside shell_list rather than taken from its length, so the two must
  /// agree before the call; plane is a separate float[] and the new item comes back as a long.
  /// </summary>
  public static long Compute_Capping_Shell(int shell_count, long[] shell_list, float[] plane) {
    return HCSPINVOKE.Compute_Capping_Shell(shell_count, shell_list, plane);
  }

  /// <summary>
  /// min and max are caller-supplied arrays and the native bool is returned unchanged.
  /// Compute_Circumcuboid_By_Key is the same call on a key, and Filter_Circumcuboid adds a filter
  /// string.
  /// </summary>
  public static bool Compute_Circumcuboid(string segment, float[] min, float[] max) {
    return HCSPINVOKE.Compute_Circumcuboid(segment, min, max);
  }

  public static bool Compute_Circumcuboid_By_Key(long key, float[] min, float[] max) {
    return HCSPINVOKE.Compute_Circumcuboid_By_Key(key, min, max);
  }

  /// <summary>
  /// center is a caller-supplied array while radius is an out parameter, so the radius is always
  /// assigned by the native call, whatever the bool says.
  /// </summary>
  public static bool Compute_Circumsphere(string segment, float[] center, out float radius) {
    return HCSPINVOKE.Compute_Circumsphere(segment, center, out radius);
  }

  public static bool Compute_Circumsphere_By_Key(long key, float[] center, out float radius) {
    return HCSPINVOKE.Compute_Circumsphere_By_Key(key, center, out radius);
  }

  /// <summary>
  /// Looks a color up by name and writes it in the space named by out_type; Compute_Color_By_Value
  /// does the same starting from numeric values in the space named by in_type.
  /// </summary>
  public static bool Compute_Color(string name, string out_type, float[] out_value) {
    return HCSPINVOKE.Compute_Color(name, out_type, out_value);
  }

  public static bool Compute_Color_By_Value(string in_type, float[] in_value, string out_type, float[] out_value) {
    return HCSPINVOKE.Compute_Color_By_Value(in_type, in_value, out_type, out_value);
  }

  /// <summary>
  /// Returns the face count through out fcount while face_list is a caller-supplied array; no size
  /// query for face_list exists in this class, so its capacity is the caller's choice.
  /// </summary>
  public static void Compute_Convex_Hull(int pcount, float[] points, out int fcount, int[] face_list) {
    HCSPINVOKE.Compute_Convex_Hull(pcount, points, out fcount, face_list);
  }

  /// <summary>
  /// Names the segment by path; Compute_Coordinates_By_Path takes count and a long[] of keys
  /// instead, the same path convention used by Compute_Transform_By_Path and the PShow_ methods.
  /// </summary>
  public static bool Compute_Coordinates(string segment, string in_system, float[] in_position, string out_system, float[] out_position) {
    return HCSPINVOKE.Compute_Coordinates(segment, in_system, in_position, out_system, out_position);
  }

  public static bool Compute_Coordinates_By_Path(int count, long[] keys, string in_system, float[] in_position, string out_system, float[] out_position) {
    return HCSPINVOKE.Compute_Coordinates_By_Path(count, keys, in_system, in_position, out_system, out_position);
  }

  /// <summary>
  /// out_vector is a caller array, not a C# out parameter, so it must be allocated before the call.
  /// </summary>
  public static void Compute_Cross_Product(float[] vector1, float[] vector2, float[] out_vector) {
    HCSPINVOKE.Compute_Cross_Product(vector1, vector2, out_vector);
  }

  /// <summary>
  /// Returns a double even though both inputs are float arrays; Compute_Vector_Angle and
  /// Compute_Vector_Length return double the same way.
  /// </summary>
  public static double Compute_Dot_Product(float[] vector1, float[] vector2) {
    return HCSPINVOKE.Compute_Dot_Product(vector1, vector2);
  }

  /// <summary>
  /// Compute_Face_Neighborhood_Si takes the same key and face index but yields only the count, so
  /// it can be called first to size neighbors.
  /// </summary>
  public static void Compute_Face_Neighborhood(long key, int index, out int count, int[] neighbors) {
    HCSPINVOKE.Compute_Face_Neighborhood(key, index, out count, neighbors);
  }

  public static void Compute_Face_Neighborhood_Si(long key, int index, out int count) {
    HCSPINVOKE.Compute_Face_Neighborhood_Si(key, index, out count);
  }

  /// <summary>
  /// Forms the starting point for Compute_Matrix_Product, Compute_Matrix_Inverse and the other
  /// matrix helpers, all of which work on caller-supplied float[] matrices.
  /// </summary>
  public static void Compute_Identity_Matrix(float[] out_matrix) {
    HCSPINVOKE.Compute_Identity_Matrix(out_matrix);
  }

  /// <summary>
  /// Returns an int and two counts through out parameters while polyline_lengths and
  /// polyline_points are caller arrays. Show_Intersect_Polyline_Size takes the same eight input
  /// arguments and yields only polyline_count and polyline_points_count, so it can size those two
  /// arrays first.
  /// </summary>
  public static int Compute_Intersect_Polyline(int point_count1, float[] points1, int face_list_length1, int[] face_list1, int point_count2, float[] points2, int face_list_length2, int[] face_list2, out int polyline_count, int[] polyline_lengths, out int polyline_points_count, float[] polyline_points) {
    return HCSPINVOKE.Compute_Intersect_Polyline(point_count1, points1, face_list_length1, face_list1, point_count2, points2, face_list_length2, face_list2, out polyline_count, polyline_lengths, out polyline_points_count, polyline_points);
  }

  public static void Compute_Matrix_Adjoint(float[] matrix, float[] out_matrix) {
    HCSPINVOKE.Compute_Matrix_Adjoint(matrix, out_matrix);
  }

  /// <summary>
  /// Returns the determinant as a double; Compute_Matrix_Inverse and Compute_Normalized_Matrix
  /// return bool instead, so only those two report success or failure.
  /// </summary>
  public static double Compute_Matrix_Determinant(float[] matrix) {
    return HCSPINVOKE.Compute_Matrix_Determinant(matrix);
  }

  /// <summary>
  /// The bool is the native result unchanged; out_matrix is a caller array, so on a false result
  /// its contents are whatever the native side left there.
  /// </summary>
  public static bool Compute_Matrix_Inverse(float[] matrix, float[] out_matrix) {
    return HCSPINVOKE.Compute_Matrix_Inverse(matrix, out_matrix);
  }

  public static void Compute_Matrix_Product(float[] matrix1, float[] matrix2, float[] out_matrix) {
    HCSPINVOKE.Compute_Matrix_Product(matrix1, matrix2, out_matrix);
  }

  /// <summary>
  /// Input shell, options and output buffers all travel in one call: the two output counts come
  /// back as out ints, while out_points, out_face_list, vertex_mapping and face_mapping are caller
  /// arrays that this wrapper neither allocates nor sizes.
  /// </summary>
  public static void Compute_Minimized_Shell(int in_point_count, float[] in_points, int in_face_list_length, int[] in_face_list, string option_string, out int out_point_count, float[] out_points, out int out_face_list_length, int[] out_face_list, int[] vertex_mapping, int[] face_mapping) {
    HCSPINVOKE.Compute_Minimized_Shell(in_point_count, in_points, in_face_list_length, in_face_list, option_string, out out_point_count, out_points, out out_face_list_length, out_face_list, vertex_mapping, face_mapping);
  }

  public static bool Compute_Normalized_Matrix(float[] matrix, float[] out_matrix) {
    return HCSPINVOKE.Compute_Normalized_Matrix(matrix, out_matrix);
  }

  /// <summary>
  /// Returns the native bool unchanged; out_vector is a caller array.
  /// </summary>
  public static bool Compute_Normalized_Vector(float[] vector, float[] out_vector) {
    return HCSPINVOKE.Compute_Normalized_Vector(vector, out_vector);
  }

  /// <summary>
  /// Builds a matrix from an axis and an angle given as doubles; Rotate_Object_Offaxis and
  /// Rotate_Texture_Offaxis take the same four doubles without an output matrix.
  /// </summary>
  public static void Compute_Offaxis_Rotation(double x, double y, double z, double theta, float[] out_matrix) {
    HCSPINVOKE.Compute_Offaxis_Rotation(x, y, z, theta, out_matrix);
  }

  /// <summary>
  /// Takes three angles plus a center as doubles and writes into a caller matrix.
  /// </summary>
  public static void Compute_Offcenter_Rotation(double alpha, double beta, double theta, double x, double y, double z, float[] out_matrix) {
    HCSPINVOKE.Compute_Offcenter_Rotation(alpha, beta, theta, x, y, z, out_matrix);
  }

  /// <summary>
  /// Like Compute_Minimized_Shell but also takes normals; the new counts come back as out ints and
  /// the point and face mapping lists are caller arrays.
  /// </summary>
  public static void Compute_Optimized_Shell(int pcount, float[] points, float[] normals, int flist_length, int[] face_list, string options, out int new_pcount, float[] new_points, out int new_flist_length, int[] new_face_list, int[] point_mapping_list, int[] face_mapping_list) {
    HCSPINVOKE.Compute_Optimized_Shell(pcount, points, normals, flist_length, face_list, options, out new_pcount, new_points, out new_flist_length, new_face_list, point_mapping_list, face_mapping_list);
  }

  /// <summary>
  /// Takes the same key and options as Compute_Polyline_From_Curve but yields only pcount, so it
  /// can size that call's points array.
  /// </summary>
  public static void Compute_Pline_From_Crv_Size(long key, string options, out int pcount) {
    HCSPINVOKE.Compute_Pline_From_Crv_Size(key, options, out pcount);
  }

  /// <summary>
  /// Tests one point against a shell given as flat arrays and returns the native bool;
  /// Compute_Points_Inside_Shell is the many-point form and writes into a results array instead.
  /// </summary>
  public static bool Compute_Point_Inside_Shell(float[] pt, int point_count1, float[] points1, int face_list_length1, int[] face_list1) {
    return HCSPINVOKE.Compute_Point_Inside_Shell(pt, point_count1, points1, face_list_length1, face_list1);
  }

  /// <summary>
  /// Adds a tolerance to the single-point test; Compute_Points_On_Shell is the many-point form.
  /// </summary>
  public static bool Compute_Point_On_Shell(float[] pt, double tolerance, int point_count1, float[] points1, int face_list_length1, int[] face_list1) {
    return HCSPINVOKE.Compute_Point_On_Shell(pt, tolerance, point_count1, points1, face_list_length1, face_list1);
  }

  /// <summary>
  /// Same arguments as Compute_Points_Distance_F_Sh plus a face_results int array; both return an
  /// int and write distances into results.
  /// </summary>
  public static int Compute_Points_Distance_F_S2(int test_pcount, float[] test_pt, double tolerance, int point_count1, float[] points1, int face_list_length1, int[] face_list1, string options, float[] results, int[] face_results) {
    return HCSPINVOKE.Compute_Points_Distance_F_S2(test_pcount, test_pt, tolerance, point_count1, points1, face_list_length1, face_list1, options, results, face_results);
  }

  public static int Compute_Points_Distance_F_Sh(int test_pcount, float[] test_pt, double tolerance, int point_count1, float[] points1, int face_list_length1, int[] face_list1, string options, float[] results) {
    return HCSPINVOKE.Compute_Points_Distance_F_Sh(test_pcount, test_pt, tolerance, point_count1, points1, face_list_length1, face_list1, options, results);
  }

  /// <summary>
  /// The only member of the point-in-shell family that returns nothing; it also takes a test_vec
  /// array and an options string, and its answers come back only through results.
  /// </summary>
  public static void Compute_Points_Inside_Shell(int test_pcount, float[] test_pt, float[] test_vec, int point_count1, float[] points1, int face_list_length1, int[] face_list1, string options, int[] results) {
    HCSPINVOKE.Compute_Points_Inside_Shell(test_pcount, test_pt, test_vec, point_count1, points1, face_list_length1, face_list1, options, results);
  }

  /// <summary>
  /// Returns an int and writes per-point answers into results; test_pcount must match the points
  /// supplied, as it is not checked here.
  /// </summary>
  public static int Compute_Points_On_Shell(int test_pcount, float[] test_pt, double tolerance, int point_count1, float[] points1, int face_list_length1, int[] face_list1, int[] results) {
    return HCSPINVOKE.Compute_Points_On_Shell(test_pcount, test_pt, tolerance, point_count1, points1, face_list_length1, face_list1, results);
  }

  /// <summary>
  /// hand names the handedness; Compute_Polygon_Plane takes the same arguments and writes a plane
  /// instead of a normal.
  /// </summary>
  public static bool Compute_Polygon_Normal(int count, float[] points, string hand, float[] out_vector) {
    return HCSPINVOKE.Compute_Polygon_Normal(count, points, hand, out_vector);
  }

  public static bool Compute_Polygon_Plane(int count, float[] points, string hand, float[] out_plane) {
    return HCSPINVOKE.Compute_Polygon_Plane(count, points, hand, out_plane);
  }

  /// <summary>
  /// pcount comes back as out while points is a caller array; Compute_Pline_From_Crv_Size gives the
  /// same pcount ahead of time.
  /// </summary>
  public static void Compute_Polyline_From_Curve(long key, string options, out int pcount, float[] points) {
    HCSPINVOKE.Compute_Polyline_From_Curve(key, options, out pcount, points);
  }

  /// <summary>
  /// Takes three angles as doubles and writes into a caller matrix; Rotate_Object takes the same
  /// three doubles without a matrix.
  /// </summary>
  public static void Compute_Rotation_Matrix(double alpha, double beta, double theta, float[] out_matrix) {
    HCSPINVOKE.Compute_Rotation_Matrix(alpha, beta, theta, out_matrix);
  }

  /// <summary>
  /// Scale_Object and Scale_Texture take the same kind of three doubles with no output matrix.
  /// </summary>
  public static void Compute_Scale_Matrix(double x, double y, double z, float[] out_matrix) {
    HCSPINVOKE.Compute_Scale_Matrix(x, y, z, out_matrix);
  }

  /// <summary>
  /// Names the segment by path; the _By_Key form takes a key and the _By_Pat form a count plus a
  /// long[] of keys, with the same filter and the same four out floats in every form.
  /// </summary>
  public static void Compute_Screen_Extent(string segname, string filter, out float left, out float right, out float bottom, out float top) {
    HCSPINVOKE.Compute_Screen_Extent(segname, filter, out left, out right, out bottom, out top);
  }

  public static void Compute_Screen_Extent_By_Key(long key, string filter, out float left, out float right, out float bottom, out float top) {
    HCSPINVOKE.Compute_Screen_Extent_By_Key(key, filter, out left, out right, out bottom, out top);
  }

  public static void Compute_Screen_Extent_By_Pat(int count, long[] keys, string filter, out float left, out float right, out float bottom, out float top) {
    HCSPINVOKE.Compute_Screen_Extent_By_Pat(count, keys, filter, out left, out right, out bottom, out top);
  }

  /// <summary>
  /// Selection calls that start from a display take display, start_seg, action in that order, while
  /// the ray, key and shell forms start with action, start_seg; mixing up the two orders compiles,
  /// since all are strings, but passes the wrong values.
  /// </summary>
  public static int Compute_Selection(string display, string start_seg, string action, double x, double y) {
    return HCSPINVOKE.Compute_Selection(display, start_seg, action, x, y);
  }

  public static int Compute_Selection_By_Area(string display, string start_seg, string action, double left, double right, double bottom, double top) {
    return HCSPINVOKE.Compute_Selection_By_Area(display, start_seg, action, left, right, bottom, top);
  }

  /// <summary>
  /// action comes first here, not display; mat is a caller-supplied float[] forwarded as given.
  /// </summary>
  public static int Compute_Selection_By_Key(string action, string start_seg, long key, float[] mat) {
    return HCSPINVOKE.Compute_Selection_By_Key(action, start_seg, key, mat);
  }

  /// <summary>
  /// pcount and points describe the polygon and are passed independently;
  /// Compute_Selection_By_Polylin takes the same arguments for a polyline.
  /// </summary>
  public static int Compute_Selection_By_Polygon(string display, string start_seg, string action, int pcount, float[] points) {
    return HCSPINVOKE.Compute_Selection_By_Polygon(display, start_seg, action, pcount, points);
  }

  public static int Compute_Selection_By_Polylin(string display, string start_seg, string action, int pcount, float[] points) {
    return HCSPINVOKE.Compute_Selection_By_Polylin(display, start_seg, action, pcount, points);
  }

  /// <summary>
  /// start and direction are float arrays; the int result is the native one unchanged.
  /// </summary>
  public static int Compute_Selection_By_Ray(string action, string start_seg, float[] start, float[] direction) {
    return HCSPINVOKE.Compute_Selection_By_Ray(action, start_seg, start, direction);
  }

  /// <summary>
  /// Same as Compute_Selection_By_Shell with an extra options string; Compute_Selection_Dist_By_Sh
  /// takes the same arguments but returns a float instead of an int.
  /// </summary>
  public static int Compute_Selection_By_Sh_W_Op(string action, string start_seg, int point_count, float[] points, int face_list_length, int[] face_list, string options) {
    return HCSPINVOKE.Compute_Selection_By_Sh_W_Op(action, start_seg, point_count, points, face_list_length, face_list, options);
  }

  public static int Compute_Selection_By_Shell(string action, string start_seg, int point_count, float[] points, int face_list_length, int[] face_list) {
    return HCSPINVOKE.Compute_Selection_By_Shell(action, start_seg, point_count, points, face_list_length, face_list);
  }

  /// <summary>
  /// Same as Compute_Selection_By_Swept_S with an extra bounding_box array; sweepcount and the
  /// matrices array are passed independently.
  /// </summary>
  public static int Compute_Selection_By_Swept_2(string action, string start_seg, long shellkey, int sweepcount, float[] matrices, string options, float[] bounding_box) {
    return HCSPINVOKE.Compute_Selection_By_Swept_2(action, start_seg, shellkey, sweepcount, matrices, options, bounding_box);
  }

  public static int Compute_Selection_By_Swept_S(string action, string start_seg, long shellkey, int sweepcount, float[] matrices, string options) {
    return HCSPINVOKE.Compute_Selection_By_Swept_S(action, start_seg, shellkey, sweepcount, matrices, options);
  }

  /// <summary>
  /// Extends the area form with hither and yon, making six bounds after display, start_seg and
  /// action.
  /// </summary>
  public static int Compute_Selection_By_Volume(string display, string start_seg, string action, double left, double right, double bottom, double top, double hither, double yon) {
    return HCSPINVOKE.Compute_Selection_By_Volume(display, start_seg, action, left, right, bottom, top, hither, yon);
  }

  public static float Compute_Selection_Dist_By_Sh(string action, string start_seg, int point_count, float[] points, int face_list_length, int[] face_list, string options) {
    return HCSPINVOKE.Compute_Selection_Dist_By_Sh(action, start_seg, point_count, points, face_list_length, face_list, options);
  }

  /// <summary>
  /// Compares two shells and writes the outcome as text into result, so the StringBuilder must
  /// already have room for it since no capacity is set here.
  /// </summary>
  public static void Compute_Shell_Enclosure(int point_count1, float[] points1, int face_list_length1, int[] face_list1, int point_count2, float[] points2, int face_list_length2, int[] face_list2, System.Text.StringBuilder result) {
    HCSPINVOKE.Compute_Shell_Enclosure(point_count1, points1, face_list_length1, face_list1, point_count2, points2, face_list_length2, face_list2, result);
  }

  /// <summary>
  /// keep_fcount and keep_pcount describe how much of keep_faces, keep_pts1 and keep_pts2 is used;
  /// face_map and pts_map are caller arrays and the new item comes back as a long.
  /// </summary>
  public static long Compute_Subshell(long source, int keep_fcount, int[] keep_faces, int keep_pcount, int[] keep_pts1, int[] keep_pts2, int[] face_map, int[] pts_map) {
    return HCSPINVOKE.Compute_Subshell(source, keep_fcount, keep_faces, keep_pcount, keep_pts1, keep_pts2, face_map, pts_map);
  }

  /// <summary>
  /// Returns a long and also three separate keys through out parameters, all assigned by the native
  /// call.
  /// </summary>
  public static long Compute_Swept_Shell(long shellkey, float[] direction_in, out long front_key, out long back_key, out long side_key, string options) {
    return HCSPINVOKE.Compute_Swept_Shell(shellkey, direction_in, out front_key, out back_key, out side_key, options);
  }

  /// <summary>
  /// Same shell key as Compute_Swept_Shell but with numsweeps matrices and no returned key.
  /// </summary>
  public static void Compute_Swept_Shell_Along_P(long shellkey, int numsweeps, float[] matrices, string options) {
    HCSPINVOKE.Compute_Swept_Shell_Along_P(shellkey, numsweeps, matrices, options);
  }

  /// <summary>
  /// Turns a string into 16-bit code units in outtext16, with the count in outcount;
  /// Compute_Text_From_Text16 goes the other way into a StringBuilder.
  /// </summary>
  public static void Compute_Text16_From_Text(string intext, string encoding, out int outcount, ushort[] outtext16) {
    HCSPINVOKE.Compute_Text16_From_Text(intext, encoding, out outcount, outtext16);
  }

  /// <summary>
  /// Compute_Text_Extent_By_Key takes no text at all, only the key, while the _By_Path and encoded
  /// forms all take text again.
  /// </summary>
  public static void Compute_Text_Extent(string segment, string text, out float size, out float ysize) {
    HCSPINVOKE.Compute_Text_Extent(segment, text, out size, out ysize);
  }

  public static void Compute_Text_Extent_By_Key(long key, out float xfrac, out float yfrac) {
    HCSPINVOKE.Compute_Text_Extent_By_Key(key, out xfrac, out yfrac);
  }

  public static void Compute_Text_Extent_By_Path(int count, long[] keys, string text, out float xfrac, out float yfrac) {
    HCSPINVOKE.Compute_Text_Extent_By_Path(count, keys, text, out xfrac, out yfrac);
  }

  /// <summary>
  /// Path form of Compute_Text_Extent_With_Enc: arg0 and arg1 are the key count and keys, arg2 the
  /// encoding string and arg3 the encoded text as bytes.
  /// </summary>
  public static void Compute_Text_Extent_Enc_Path(int arg0, long[] arg1, string arg2, byte[] arg3, out float arg4, out float arg5) {
    HCSPINVOKE.Compute_Text_Extent_Enc_Path(arg0, arg1, arg2, arg3, out arg4, out arg5);
  }

  public static void Compute_Text_Extent_With_Enc(string arg0, string arg1, byte[] arg2, out float arg3, out float arg4) {
    HCSPINVOKE.Compute_Text_Extent_With_Enc(arg0, arg1, arg2, out arg3, out arg4);
  }

  /// <summary>
  /// incount is passed beside intext16 rather than taken from its length; outtext must already have
  /// room, as no capacity is set here.
  /// </summary>
  public static void Compute_Text_From_Text16(int incount, ushort[] intext16, string encoding, System.Text.StringBuilder outtext) {
    HCSPINVOKE.Compute_Text_From_Text16(incount, intext16, encoding, outtext);
  }

  /// <summary>
  /// pcount and flist_length come back as out ints while points and face_list are caller arrays;
  /// Compute_Text_Outline_Size takes the same segment and text and yields just the two counts, so
  /// it can size them first.
  /// </summary>
  public static void Compute_Text_Outline(string segment, string text, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Compute_Text_Outline(segment, text, out pcount, points, out flist_length, face_list);
  }

  /// <summary>
  /// Paired with Compute_Text_Outline_Size_By for sizing; like Compute_Text_Extent_By_Key it takes
  /// no text argument.
  /// </summary>
  public static void Compute_Text_Outline_By_Key(long key, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Compute_Text_Outline_By_Key(key, out pcount, points, out flist_length, face_list);
  }

  /// <summary>
  /// Paired with Compute_Text_Outline_Size_Pa, which takes the same count, keys and text.
  /// </summary>
  public static void Compute_Text_Outline_By_Path(int count, long[] keys, string text, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Compute_Text_Outline_By_Path(count, keys, text, out pcount, points, out flist_length, face_list);
  }

  public static void Compute_Text_Outline_Size(string segment, string text, out int pcount, out int flist_length) {
    HCSPINVOKE.Compute_Text_Outline_Size(segment, text, out pcount, out flist_length);
  }

  public static void Compute_Text_Outline_Size_By(long key, out int pcount, out int flist_length) {
    HCSPINVOKE.Compute_Text_Outline_Size_By(key, out pcount, out flist_length);
  }

  public static void Compute_Text_Outline_Size_Pa(int count, long[] keys, string text, out int pcount, out int flist_length) {
    HCSPINVOKE.Compute_Text_Outline_Size_Pa(count, keys, text, out pcount, out flist_length);
  }

  /// <summary>
  /// Sizing call for Compute_Text_Outline_With_En, taking the same segment, encoding and etext.
  /// </summary>
  public static void Compute_Text_Outline_Size_Wi(string segment, string encoding, string etext, out int pcount, out int flist_length) {
    HCSPINVOKE.Compute_Text_Outline_Size_Wi(segment, encoding, etext, out pcount, out flist_length);
  }

  public static void Compute_Text_Outline_With_En(string segment, string encoding, string etext, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Compute_Text_Outline_With_En(segment, encoding, etext, out pcount, points, out flist_length, face_list);
  }

  /// <summary>
  /// matrix is a caller array; Compute_Transform_By_Path takes a key path instead of a segment
  /// path, and both return the native bool unchanged.
  /// </summary>
  public static bool Compute_Transform(string segment, string in_system, string out_system, float[] matrix) {
    return HCSPINVOKE.Compute_Transform(segment, in_system, out_system, matrix);
  }

  public static bool Compute_Transform_By_Path(int count, long[] keys, string in_system, string out_system, float[] matrix) {
    return HCSPINVOKE.Compute_Transform_By_Path(count, keys, in_system, out_system, matrix);
  }

  public static bool Compute_Transformed_Plane(float[] plane, float[] matrix, float[] out_plane) {
    return HCSPINVOKE.Compute_Transformed_Plane(plane, matrix, out_plane);
  }

  /// <summary>
  /// count is the number of planes, passed independently of the planes array;
  /// Compute_Transformed_Plane is the one-plane form.
  /// </summary>
  public static bool Compute_Transformed_Planes(int count, float[] planes, float[] matrix, float[] out_planes) {
    return HCSPINVOKE.Compute_Transformed_Planes(count, planes, matrix, out_planes);
  }

  /// <summary>
  /// Returns nothing, unlike the plane forms, which return bool.
  /// </summary>
  public static void Compute_Transformed_Points(int count, float[] points, float[] matrix, float[] out_points) {
    HCSPINVOKE.Compute_Transformed_Points(count, points, matrix, out_points);
  }

  public static void Compute_Translation_Matrix(double x, double y, double z, float[] out_matrix) {
    HCSPINVOKE.Compute_Translation_Matrix(x, y, z, out_matrix);
  }

  /// <summary>
  /// Compute_Triangulation_Size takes the same points, flist_length and face_list and yields only
  /// tlist_length, so triangle_list can be sized before this call.
  /// </summary>
  public static void Compute_Triangulation(float[] points, int flist_length, int[] face_list, out int tlist_length, int[] triangle_list) {
    HCSPINVOKE.Compute_Triangulation(points, flist_length, face_list, out tlist_length, triangle_list);
  }

  public static void Compute_Triangulation_Size(float[] points, int flist_length, int[] face_list, out int tlist_length) {
    HCSPINVOKE.Compute_Triangulation_Size(points, flist_length, face_list, out tlist_length);
  }

  public static double Compute_Vector_Angle(float[] in1, float[] in2) {
    return HCSPINVOKE.Compute_Vector_Angle(in1, in2);
  }

  public static double Compute_Vector_Length(float[] vector) {
    return HCSPINVOKE.Compute_Vector_Length(vector);
  }

  /// <summary>
  /// Condition-gated form of Include_Segment; the long returned is the native one, and
  /// Show_Conditional_Include reads the includee and condition back from it.
  /// </summary>
  public static long Conditional_Include(string name, string condition) {
    return HCSPINVOKE.Conditional_Include(name, condition);
  }

  public static long Conditional_Include_By_Key(long key, string condition) {
    return HCSPINVOKE.Conditional_Include_By_Key(key, condition);
  }

  /// <summary>
  /// Takes an explicit includer_key, like Include_Segment_Key_By_Key, instead of relying on a
  /// current segment.
  /// </summary>
  public static long Conditional_Include_Key_By_Ke(long key, string condition, long includer_key) {
    return HCSPINVOKE.Conditional_Include_Key_By_Ke(key, condition, includer_key);
  }

  /// <summary>
  /// Condition-gated form of Reference_Geometry; Show_Conditional_Reference reads the condition
  /// back.
  /// </summary>
  public static long Conditional_Reference(string name, string condition) {
    return HCSPINVOKE.Conditional_Reference(name, condition);
  }

  public static long Conditional_Reference_By_Key(long key, string condition) {
    return HCSPINVOKE.Conditional_Reference_By_Key(key, condition);
  }

  /// <summary>
  /// Condition-gated form of Style_Segment; Show_Conditional_Style reads the pathname and condition
  /// back.
  /// </summary>
  public static long Conditional_Style(string name, string condition) {
    return HCSPINVOKE.Conditional_Style(name, condition);
  }

  public static long Conditional_Style_By_Key(long key, string condition) {
    return HCSPINVOKE.Conditional_Style_By_Key(key, condition);
  }

  /// <summary>
  /// The _Area forms add four doubles for the area, and the _By_Key forms swap the segment string
  /// for a key; options goes unchanged in all four.
  /// </summary>
  public static void Control_Update(string segment, string options) {
    HCSPINVOKE.Control_Update(segment, options);
  }

  public static void Control_Update_Area(string segment, double left, double right, double bottom, double top, string options) {
    HCSPINVOKE.Control_Update_Area(segment, left, right, bottom, top, options);
  }

  public static void Control_Update_Area_By_Key(long key, double left, double right, double bottom, double top, string options) {
    HCSPINVOKE.Control_Update_Area_By_Key(key, left, right, bottom, top, options);
  }

  public static void Control_Update_By_Key(long key, string options) {
    HCSPINVOKE.Control_Update_By_Key(key, options);
  }

  public static long Copy_Geometry(long key, string segment) {
    return HCSPINVOKE.Copy_Geometry(key, segment);
  }

  /// <summary>
  /// Copies by pathname; Copy_Segment_With_Mapping also reports how old keys map to new ones
  /// through the two parallel long arrays, whose length is given by count.
  /// </summary>
  public static long Copy_Segment(string old, string nNew) {
    return HCSPINVOKE.Copy_Segment(old, nNew);
  }

  public static long Copy_Segment_With_Mapping(string oldname, string newname, int count, long[] old_keys, long[] new_keys) {
    return HCSPINVOKE.Copy_Segment_With_Mapping(oldname, newname, count, old_keys, new_keys);
  }

  /// <summary>
  /// Its long result is what Commit_Proxy later takes as key.
  /// </summary>
  public static long Create_Proxy(long key) {
    return HCSPINVOKE.Create_Proxy(key);
  }

  /// <summary>
  /// Create_Segment_Key_By_Key builds a child under a parent given by key; Open_Segment_Key_By_Key
  /// has the same arguments.
  /// </summary>
  public static long Create_Segment(string segment) {
    return HCSPINVOKE.Create_Segment(segment);
  }

  public static long Create_Segment_Key_By_Key(long parent_segment, string child_segment_name) {
    return HCSPINVOKE.Create_Segment_Key_By_Key(parent_segment, child_segment_name);
  }

  public static void Create_Trim_Collection() {
    HCSPINVOKE.Create_Trim_Collection();
  }

  /// <summary>
  /// Definitions made here are read back by Show_Alias, enumerated by the alias search calls and
  /// removed by UnDefine_Alias.
  /// </summary>
  public static void Define_Alias(string name, string expansion) {
    HCSPINVOKE.Define_Alias(name, expansion);
  }

  /// <summary>
  /// Show_Color_Name reads a definition back and UnDefine_Color_Name removes names.
  /// </summary>
  public static void Define_Color_Name(string name, string er_name, string ish_name, string definition) {
    HCSPINVOKE.Define_Color_Name(name, er_name, ish_name, definition);
  }

  public static void Define_Driver_Config(string driver, string id, string version, string config) {
    HCSPINVOKE.Define_Driver_Config(driver, id, version, config);
  }

  /// <summary>
  /// data_length is passed independently of data. Define_Font_By_Reference has an identical
  /// signature, so which native entry runs is the only difference between them.
  /// </summary>
  public static void Define_Font(string name, string options, int data_length, byte[] data) {
    HCSPINVOKE.Define_Font(name, options, data_length, data);
  }

  public static void Define_Font_By_Reference(string name, string options, int data_length, byte[] data) {
    HCSPINVOKE.Define_Font_By_Reference(name, options, data_length, data);
  }

  /// <summary>
  /// Glyph definitions are sbyte arrays; Show_Glyph reads one back into an sbyte[] and
  /// Show_Glyph_Size gives the size to allocate.
  /// </summary>
  public static void Define_Glyph(string arg0, int arg1, sbyte[] arg2) {
    HCSPINVOKE.Define_Glyph(arg0, arg1, arg2);
  }

  /// <summary>
  /// Read back by Show_Line_Style after sizing with Show_Line_Style_Size, and removed by
  /// UnDefine_Line_Style.
  /// </summary>
  public static void Define_Line_Style(string name, string definition) {
    HCSPINVOKE.Define_Line_Style(name, definition);
  }

  public static void Define_Local_Texture(string texture_name, string definition) {
    HCSPINVOKE.Define_Local_Texture(texture_name, definition);
  }

  /// <summary>
  /// Show_Named_Style reads the segment name back and returns a key; UnDefine_Named_Style removes
  /// it.
  /// </summary>
  public static void Define_Named_Style(string style_name, string style_segment_name) {
    HCSPINVOKE.Define_Named_Style(style_name, style_segment_name);
  }

  /// <summary>
  /// Read back by Show_Shader, which returns definition and source in two StringBuilders.
  /// </summary>
  public static void Define_Shader(string name, string options, string shader_source) {
    HCSPINVOKE.Define_Shader(name, options, shader_source);
  }

  /// <summary>
  /// Show_System_Options and Show_One_System_Option read the options back.
  /// </summary>
  public static void Define_System_Options(string list) {
    HCSPINVOKE.Define_System_Options(list);
  }

  /// <summary>
  /// Read back by Show_Texture; Define_Local_Texture is the local variant with Show_Local_Texture
  /// and UnDefine_Local_Texture.
  /// </summary>
  public static void Define_Texture(string texture_name, string definition) {
    HCSPINVOKE.Define_Texture(texture_name, definition);
  }

  public static void Delete_By_Key(long key) {
    HCSPINVOKE.Delete_By_Key(key);
  }

  public static void Delete_Segment(string segment) {
    HCSPINVOKE.Delete_Segment(segment);
  }

  /// <summary>
  /// count is passed separately from indices; Delete_Specific_Shell_Points has the same shape for
  /// points.
  /// </summary>
  public static void Delete_Specific_Shell_Faces(long key, int count, int[] indices) {
    HCSPINVOKE.Delete_Specific_Shell_Faces(key, count, indices);
  }

  public static void Delete_Specific_Shell_Points(long key, int count, int[] indices) {
    HCSPINVOKE.Delete_Specific_Shell_Points(key, count, indices);
  }

  public static void Delete_Trim(int offset) {
    HCSPINVOKE.Delete_Trim(offset);
  }

  /// <summary>
  /// Moves the camera by three doubles; Orbit_Camera and Pan_Camera take two angles, Roll_Camera
  /// one and Zoom_Camera one factor.
  /// </summary>
  public static void Dolly_Camera(double x, double y, double z) {
    HCSPINVOKE.Dolly_Camera(x, y, z);
  }

  public static long Dump_Memory_Profile(string which) {
    return HCSPINVOKE.Dump_Memory_Profile(which);
  }

  /// <summary>
  /// Each Edit_ call takes the key of an existing item followed by the same values its Insert_
  /// counterpart takes, here the three points of Insert_Circle.
  /// </summary>
  public static void Edit_Circle(long key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Edit_Circle(key, point1, point2, point3);
  }

  public static void Edit_Circle_By_Radius(long key, float[] center, double radius, float[] vector) {
    HCSPINVOKE.Edit_Circle_By_Radius(key, center, radius, vector);
  }

  public static void Edit_Circular_Arc(long key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Edit_Circular_Arc(key, point1, point2, point3);
  }

  public static void Edit_Circular_Chord(long key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Edit_Circular_Chord(key, point1, point2, point3);
  }

  public static void Edit_Circular_Wedge(long key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Edit_Circular_Wedge(key, point1, point2, point3);
  }

  /// <summary>
  /// Same four plane coefficients as Insert_Cutting_Plane; Show_Cutting_Plane reads them back
  /// through four out floats.
  /// </summary>
  public static void Edit_Cutting_Plane(long key, double a, double b, double c, double d) {
    HCSPINVOKE.Edit_Cutting_Plane(key, a, b, c, d);
  }

  /// <summary>
  /// ndelete and insert are counts passed independently of iplanes; Show_Cutting_Section_Count and
  /// Show_Cutting_Section read the result.
  /// </summary>
  public static void Edit_Cutting_Section(long key, int ioffset, int ndelete, int insert, float[] iplanes) {
    HCSPINVOKE.Edit_Cutting_Section(key, ioffset, ndelete, insert, iplanes);
  }

  public static void Edit_Cylinder(long key, float[] p1, float[] p2, double radius, string cap) {
    HCSPINVOKE.Edit_Cylinder(key, p1, p2, radius, cap);
  }

  public static void Edit_Ellipse(long key, float[] center, float[] major, float[] minor) {
    HCSPINVOKE.Edit_Ellipse(key, center, major, minor);
  }

  public static void Edit_Elliptical_Arc(long key, float[] center, float[] major, float[] minor, double start, double end) {
    HCSPINVOKE.Edit_Elliptical_Arc(key, center, major, minor, start, end);
  }

  public static void Edit_Grid(long key, string type, float[] origin, float[] ref1, float[] ref2, int count1, int count2) {
    HCSPINVOKE.Edit_Grid(key, type, origin, ref1, ref2, count1, count2);
  }

  /// <summary>
  /// Offsets and counts select a rectangle of the image; Show_Partial_Image takes the same shape of
  /// arguments to read one back.
  /// </summary>
  public static void Edit_Image(long key, int xoffset, int yoffset, int xcount, int ycount, byte[] data) {
    HCSPINVOKE.Edit_Image(key, xoffset, yoffset, xcount, ycount, data);
  }

  public static void Edit_Image_Options(long image_key, string options) {
    HCSPINVOKE.Edit_Image_Options(image_key, options);
  }

  public static void Edit_Infinite_Line(long key, double xa, double ya, double za, double xb, double yb, double zb) {
    HCSPINVOKE.Edit_Infinite_Line(key, xa, ya, za, xb, yb, zb);
  }

  public static void Edit_Infinite_Ray(long key, double xa, double ya, double za, double xb, double yb, double zb) {
    HCSPINVOKE.Edit_Infinite_Ray(key, xa, ya, za, xb, yb, zb);
  }

  public static void Edit_Line(long key, double xa, double ya, double za, double xb, double yb, double zb) {
    HCSPINVOKE.Edit_Line(key, xa, ya, za, xb, yb, zb);
  }

  public static void Edit_Marker(long key, double x, double y, double z) {
    HCSPINVOKE.Edit_Marker(key, x, y, z);
  }

  /// <summary>
  /// Rows and columns given by offset and count; Show_Partial_Mesh reads the same kind of block.
  /// </summary>
  public static void Edit_Mesh(long key, int row_offset, int column_offset, int row_count, int column_count, float[] points) {
    HCSPINVOKE.Edit_Mesh(key, row_offset, column_offset, row_count, column_count, points);
  }

  /// <summary>
  /// Offsets and replace counts for control points and knots are given separately, and weights
  /// travel beside the points; Show_NURBS_Curve_Size reports the current counts.
  /// </summary>
  public static void Edit_NURBS_Curve(long key, int control_point_offset, int knot_offset, int control_point_replace_count, int knot_replace_count, float[] control_points, float[] weights, float[] knots) {
    HCSPINVOKE.Edit_NURBS_Curve(key, control_point_offset, knot_offset, control_point_replace_count, knot_replace_count, control_points, weights, knots);
  }

  /// <summary>
  /// The full-surface edit takes every offset and count at once; the _Knots, _Points and _Weights
  /// forms edit one part each.
  /// </summary>
  public static void Edit_NURBS_Surface(long key, int control_point_offset, int weight_offset, int u_knot_offset, int v_knot_offset, int control_point_replace_count, int weight_replace_count, int u_knot_replace_count, int v_knot_replace_count, float[] control_points, float[] weights, float[] u_knots, float[] v_knots) {
    HCSPINVOKE.Edit_NURBS_Surface(key, control_point_offset, weight_offset, u_knot_offset, v_knot_offset, control_point_replace_count, weight_replace_count, u_knot_replace_count, v_knot_replace_count, control_points, weights, u_knots, v_knots);
  }

  public static void Edit_NURBS_Surface_Knots(long key, int u_knot_offset, int v_knot_offset, int u_knot_replace_count, int v_knot_replace_count, float[] u_knots, float[] v_knots) {
    HCSPINVOKE.Edit_NURBS_Surface_Knots(key, u_knot_offset, v_knot_offset, u_knot_replace_count, v_knot_replace_count, u_knots, v_knots);
  }

  public static void Edit_NURBS_Surface_Points(long key, int control_point_offset, int control_point_replace_count, float[] control_points) {
    HCSPINVOKE.Edit_NURBS_Surface_Points(key, control_point_offset, control_point_replace_count, control_points);
  }

  public static void Edit_NURBS_Surface_Weights(long key, int weight_offset, int weight_replace_count, float[] control_points) {
    HCSPINVOKE.Edit_NURBS_Surface_Weights(key, weight_offset, weight_replace_count, control_points);
  }

  /// <summary>
  /// p_count and r_count describe pts and radii independently; the _With_Basis form adds a basis
  /// array.
  /// </summary>
  public static void Edit_PolyCylinder(long key, int p_count, float[] pts, int r_count, float[] radii, string capping) {
    HCSPINVOKE.Edit_PolyCylinder(key, p_count, pts, r_count, radii, capping);
  }

  public static void Edit_PolyCylinder_With_Basis(long key, int p_count, float[] pts, int r_count, float[] radii, string capping, float[] basis) {
    HCSPINVOKE.Edit_PolyCylinder_With_Basis(key, p_count, pts, r_count, radii, capping, basis);
  }

  /// <summary>
  /// offset, nDelete and insert are ints passed in that order and the points array travels
  /// separately; Edit_Polyline and Edit_Shell_Points share the shape.
  /// </summary>
  public static void Edit_Polygon(long key, int offset, int nDelete, int insert, float[] points) {
    HCSPINVOKE.Edit_Polygon(key, offset, nDelete, insert, points);
  }

  public static void Edit_Polyline(long key, int offset, int nDelete, int insert, float[] points) {
    HCSPINVOKE.Edit_Polyline(key, offset, nDelete, insert, points);
  }

  /// <summary>
  /// Faces use an int list whose length ilist_length is passed beside it, not a point count.
  /// </summary>
  public static void Edit_Shell_Faces(long key, int offset, int nDelete, int ilist_length, int[] insert_list) {
    HCSPINVOKE.Edit_Shell_Faces(key, offset, nDelete, ilist_length, insert_list);
  }

  public static void Edit_Shell_Points(long key, int offset, int nDelete, int insert, float[] points) {
    HCSPINVOKE.Edit_Shell_Points(key, offset, nDelete, insert, points);
  }

  public static void Edit_Sphere(long key, float[] center, double radius, float[] axis, float[] ortho) {
    HCSPINVOKE.Edit_Sphere(key, center, radius, axis, ortho);
  }

  /// <summary>
  /// Edits the text by row and column with erase and nDelete counts; Scroll_Text and the
  /// string-cursor calls work on the same text key.
  /// </summary>
  public static void Edit_Text(long key, int row, int column, int erase, int nDelete, string new_text) {
    HCSPINVOKE.Edit_Text(key, row, column, erase, nDelete, new_text);
  }

  /// <summary>
  /// Each End_ search call takes no argument, so the search it ends is selected by the method
  /// chosen, not by a handle.
  /// </summary>
  public static void End_Alias_Search() {
    HCSPINVOKE.End_Alias_Search();
  }

  public static void End_Callback_Name_Search() {
    HCSPINVOKE.End_Callback_Name_Search();
  }

  public static void End_Color_Name_Search() {
    HCSPINVOKE.End_Color_Name_Search();
  }

  public static void End_Contents_Search() {
    HCSPINVOKE.End_Contents_Search();
  }

  public static void End_Error_Handler_Search() {
    HCSPINVOKE.End_Error_Handler_Search();
  }

  public static void End_Exit_Handler_Search() {
    HCSPINVOKE.End_Exit_Handler_Search();
  }

  public static void End_Font_Search() {
    HCSPINVOKE.End_Font_Search();
  }

  public static void End_Glyph_Search() {
    HCSPINVOKE.End_Glyph_Search();
  }

  public static void End_Line_Style_Search() {
    HCSPINVOKE.End_Line_Style_Search();
  }

  public static void End_Named_Style_Search() {
    HCSPINVOKE.End_Named_Style_Search();
  }

  public static void End_Open_Item_Search() {
    HCSPINVOKE.End_Open_Item_Search();
  }

  public static void End_Open_Segment_Search() {
    HCSPINVOKE.End_Open_Segment_Search();
  }

  public static void End_Segment_Search() {
    HCSPINVOKE.End_Segment_Search();
  }

  public static void End_Shader_Search() {
    HCSPINVOKE.End_Shader_Search();
  }

  /// <summary>
  /// Closes the bracket opened by Begin_Shell_Selection.
  /// </summary>
  public static void End_Shell_Selection() {
    HCSPINVOKE.End_Shell_Selection();
  }

  public static void End_Texture_Search() {
    HCSPINVOKE.End_Texture_Search();
  }

  /// <summary>
  /// Abort_Program is the other whole-program exit here, and it takes a message.
  /// </summary>
  public static void Exit_Program() {
    HCSPINVOKE.Exit_Program();
  }

  /// <summary>
  /// Filtered forms of Compute_Circumcuboid and Compute_Circumsphere; the filter string is the only
  /// added argument.
  /// </summary>
  public static bool Filter_Circumcuboid(string segname, string filter, float[] min, float[] max) {
    return HCSPINVOKE.Filter_Circumcuboid(segname, filter, min, max);
  }

  public static bool Filter_Circumcuboid_By_Key(long key, string filter, float[] min, float[] max) {
    return HCSPINVOKE.Filter_Circumcuboid_By_Key(key, filter, min, max);
  }

  public static bool Filter_Circumsphere(string segname, string filter, float[] center, out float radius) {
    return HCSPINVOKE.Filter_Circumsphere(segname, filter, center, out radius);
  }

  public static bool Filter_Circumsphere_By_Key(long key, string filter, float[] center, out float radius) {
    return HCSPINVOKE.Filter_Circumsphere_By_Key(key, filter, center, out radius);
  }

  /// <summary>
  /// Find step of the alias search: the StringBuilder is caller-owned and the native bool comes
  /// back unchanged.
  /// </summary>
  public static bool Find_Alias(System.Text.StringBuilder @alias) {
    return HCSPINVOKE.Find_Alias(@alias);
  }

  public static bool Find_Callback_Name(System.Text.StringBuilder name) {
    return HCSPINVOKE.Find_Callback_Name(name);
  }

  public static bool Find_Color_Name(System.Text.StringBuilder color, System.Text.StringBuilder er_name, System.Text.StringBuilder ish_name) {
    return HCSPINVOKE.Find_Color_Name(color, er_name, ish_name);
  }

  /// <summary>
  /// type is written into the StringBuilder and key comes back as out, so key is assigned even when
  /// the bool is false.
  /// </summary>
  public static bool Find_Contents(System.Text.StringBuilder type, out long key) {
    return HCSPINVOKE.Find_Contents(type, out key);
  }

  /// <summary>
  /// Unlike the other Find_ calls, it does not pass its argument through as given: it hands
  /// HCSPINVOKE the value that SWIGTYPE_p_Void_Routine.getCPtr returns for address.
  /// </summary>
  public static bool Find_Exit_Handler(SWIGTYPE_p_Void_Routine address) {
    return HCSPINVOKE.Find_Exit_Handler(SWIGTYPE_p_Void_Routine.getCPtr(address));
  }

  public static bool Find_Font(System.Text.StringBuilder name) {
    return HCSPINVOKE.Find_Font(name);
  }

  public static bool Find_Glyph(System.Text.StringBuilder name) {
    return HCSPINVOKE.Find_Glyph(name);
  }

  public static bool Find_Line_Style(System.Text.StringBuilder name) {
    return HCSPINVOKE.Find_Line_Style(name);
  }

  public static bool Find_Named_Style(System.Text.StringBuilder style_name) {
    return HCSPINVOKE.Find_Named_Style(style_name);
  }

  /// <summary>
  /// Reports a key, a type and two offsets; Show_Open_Item_Count gives the count for the same
  /// search.
  /// </summary>
  public static bool Find_Open_Item(out long key, System.Text.StringBuilder type, out int offset1, out int offset2) {
    return HCSPINVOKE.Find_Open_Item(out key, type, out offset1, out offset2);
  }

  public static bool Find_Open_Segment(System.Text.StringBuilder segment) {
    return HCSPINVOKE.Find_Open_Segment(segment);
  }

  /// <summary>
  /// Takes no arguments and returns the native bool; whatever it consults is kept behind
  /// HCSPINVOKE.
  /// </summary>
  public static bool Find_Related_Selection() {
    return HCSPINVOKE.Find_Related_Selection();
  }

  public static bool Find_Segment(System.Text.StringBuilder segment) {
    return HCSPINVOKE.Find_Segment(segment);
  }

  public static bool Find_Shader(System.Text.StringBuilder sname) {
    return HCSPINVOKE.Find_Shader(sname);
  }

  public static bool Find_Texture(System.Text.StringBuilder name) {
    return HCSPINVOKE.Find_Texture(name);
  }

  /// <summary>
  /// Flush_Contents adds a filter; Flush_By_Key and Flush_Geometry are the other flush forms.
  /// </summary>
  public static void Flush_Attributes(string segment) {
    HCSPINVOKE.Flush_Attributes(segment);
  }

  public static void Flush_By_Key(long key) {
    HCSPINVOKE.Flush_By_Key(key);
  }

  public static void Flush_Contents(string segment, string filter) {
    HCSPINVOKE.Flush_Contents(segment, filter);
  }

  public static void Flush_Geometry(string segment) {
    HCSPINVOKE.Flush_Geometry(segment);
  }

  /// <summary>
  /// Returns a long for the generated item; Generate_Poly_From_Geometry and
  /// Generate_Shell_From_Geometry take the same geometry key and options.
  /// </summary>
  public static long Generate_Edges(long geom, string options) {
    return HCSPINVOKE.Generate_Edges(geom, options);
  }

  /// <summary>
  /// Argument order here is level, category, specific, whereas Report_Error takes category,
  /// specific, severity; all are ints, so swapped values still compile.
  /// </summary>
  public static void Generate_Error(int level, int category, int specific, string buf1, string buf2, string buf3) {
    HCSPINVOKE.Generate_Error(level, category, specific, buf1, buf2, buf3);
  }

  public static long Generate_Poly_From_Geometry(long geom, string options) {
    return HCSPINVOKE.Generate_Poly_From_Geometry(geom, options);
  }

  public static long Generate_Shell_From_Geometry(long geom, string options) {
    return HCSPINVOKE.Generate_Shell_From_Geometry(geom, options);
  }

  /// <summary>
  /// The _By_Key form takes the included segment's key, and the _Key_By_Key form also takes the
  /// includer's key; all three return the native long.
  /// </summary>
  public static long Include_Segment(string include) {
    return HCSPINVOKE.Include_Segment(include);
  }

  public static long Include_Segment_By_Key(long seg_key) {
    return HCSPINVOKE.Include_Segment_By_Key(seg_key);
  }

  public static long Include_Segment_Key_By_Key(long key, long includer_key) {
    return HCSPINVOKE.Include_Segment_Key_By_Key(key, includer_key);
  }

  /// <summary>
  /// count is passed independently of points; listptr is an options string forwarded as given.
  /// </summary>
  public static long Insert_Area_Light(int count, float[] points, string listptr) {
    return HCSPINVOKE.Insert_Area_Light(count, points, listptr);
  }

  /// <summary>
  /// Insert_ calls each return the native long for the new item; that value is the key the matching
  /// Edit_ and Show_ calls take.
  /// </summary>
  public static long Insert_Circle(float[] point1, float[] point2, float[] point3) {
    return HCSPINVOKE.Insert_Circle(point1, point2, point3);
  }

  public static long Insert_Circle_By_Radius(float[] center, double radius, float[] normal) {
    return HCSPINVOKE.Insert_Circle_By_Radius(center, radius, normal);
  }

  public static long Insert_Circular_Arc(float[] point1, float[] point2, float[] point3) {
    return HCSPINVOKE.Insert_Circular_Arc(point1, point2, point3);
  }

  public static long Insert_Circular_Chord(float[] point1, float[] point2, float[] point3) {
    return HCSPINVOKE.Insert_Circular_Chord(point1, point2, point3);
  }

  public static long Insert_Circular_Wedge(float[] point1, float[] point2, float[] point3) {
    return HCSPINVOKE.Insert_Circular_Wedge(point1, point2, point3);
  }

  /// <summary>
  /// Takes an extra size argument beside data compared with Insert_Image;
  /// Show_Compressed_Image_Size reports format, width, height and size for reading back.
  /// </summary>
  public static long Insert_Compressed_Image(double x, double y, double z, string format, int width, int height, int size, byte[] data) {
    return HCSPINVOKE.Insert_Compressed_Image(x, y, z, format, width, height, size, data);
  }

  public static long Insert_Cutting_Plane(double a, double b, double c, double d) {
    return HCSPINVOKE.Insert_Cutting_Plane(a, b, c, d);
  }

  /// <summary>
  /// count is passed independently of planes.
  /// </summary>
  public static long Insert_Cutting_Section(int count, float[] planes) {
    return HCSPINVOKE.Insert_Cutting_Section(count, planes);
  }

  public static long Insert_Cylinder(float[] center_point1, float[] center_point2, double radius, string cap) {
    return HCSPINVOKE.Insert_Cylinder(center_point1, center_point2, radius, cap);
  }

  public static long Insert_Distant_Light(double di, double dj, double dk) {
    return HCSPINVOKE.Insert_Distant_Light(di, dj, dk);
  }

  public static long Insert_Ellipse(float[] center, float[] major, float[] minor) {
    return HCSPINVOKE.Insert_Ellipse(center, major, minor);
  }

  public static long Insert_Elliptical_Arc(float[] center, float[] major, float[] minor, double start, double end) {
    return HCSPINVOKE.Insert_Elliptical_Arc(center, major, minor, start, end);
  }

  public static long Insert_Grid(string type, float[] origin, float[] ref1, float[] ref2, int count1, int count2) {
    return HCSPINVOKE.Insert_Grid(type, origin, ref1, ref2, count1, count2);
  }

  /// <summary>
  /// Insert_Image_By_Ref has an identical signature, so the only difference is the native entry
  /// called; Show_Image_Size and Show_Image_Bytes_Per_Pixel help size Show_Image's data array.
  /// </summary>
  public static long Insert_Image(double x, double y, double z, string format, int width, int height, byte[] data) {
    return HCSPINVOKE.Insert_Image(x, y, z, format, width, height, data);
  }

  public static long Insert_Image_By_Ref(double x, double y, double z, string format, int width, int height, byte[] data) {
    return HCSPINVOKE.Insert_Image_By_Ref(x, y, z, format, width, height, data);
  }

  public static long Insert_Infinite_Line(double xa, double ya, double za, double xb, double yb, double zb) {
    return HCSPINVOKE.Insert_Infinite_Line(xa, ya, za, xb, yb, zb);
  }

  public static long Insert_Infinite_Ray(double xa, double ya, double za, double xb, double yb, double zb) {
    return HCSPINVOKE.Insert_Infinite_Ray(xa, ya, za, xb, yb, zb);
  }

  /// <summary>
  /// Restart_Ink and Rollback_Ink are the other two calls that act on ink.
  /// </summary>
  public static long Insert_Ink(double x, double y, double z) {
    return HCSPINVOKE.Insert_Ink(x, y, z);
  }

  public static long Insert_Line(double xa, double ya, double za, double xb, double yb, double zb) {
    return HCSPINVOKE.Insert_Line(xa, ya, za, xb, yb, zb);
  }

  public static long Insert_Local_Light(double x, double y, double z) {
    return HCSPINVOKE.Insert_Local_Light(x, y, z);
  }

  public static long Insert_Marker(double x, double y, double z) {
    return HCSPINVOKE.Insert_Marker(x, y, z);
  }

  /// <summary>
  /// rows and columns are given separately from points; Insert_Mesh_By_Ref has the same signature
  /// and Show_Mesh_Size reads the dimensions back.
  /// </summary>
  public static long Insert_Mesh(int rows, int columns, float[] points) {
    return HCSPINVOKE.Insert_Mesh(rows, columns, points);
  }

  public static long Insert_Mesh_By_Ref(int rows, int columns, float[] points) {
    return HCSPINVOKE.Insert_Mesh_By_Ref(rows, columns, points);
  }

  /// <summary>
  /// Show_NURBS_Curve_Size reports degree and counts for reading a curve back with
  /// Show_NURBS_Curve.
  /// </summary>
  public static long Insert_NURBS_Curve(int degree, int control_point_count, float[] control_points, float[] weights, float[] knots, double start_u, double end_u) {
    return HCSPINVOKE.Insert_NURBS_Curve(degree, control_point_count, control_points, weights, knots, start_u, end_u);
  }

  /// <summary>
  /// Show_NURBS_Surface_Size reports degrees, vertex counts and the weight and knot counts for
  /// reading back with Show_NURBS_Surface.
  /// </summary>
  public static long Insert_NURBS_Surface(int u_degree, int v_degree, int n_u_vertices, int n_v_vertices, float[] control_points, float[] weights, float[] u_knots, float[] v_knots) {
    return HCSPINVOKE.Insert_NURBS_Surface(u_degree, v_degree, n_u_vertices, n_v_vertices, control_points, weights, u_knots, v_knots);
  }

  public static long Insert_PolyCylinder(int pcount, float[] pts, int rcount, float[] rads, string listptr) {
    return HCSPINVOKE.Insert_PolyCylinder(pcount, pts, rcount, rads, listptr);
  }

  /// <summary>
  /// count is passed independently of points; Show_Polygon_Count reads it back before Show_Polygon.
  /// </summary>
  public static long Insert_Polygon(int count, float[] points) {
    return HCSPINVOKE.Insert_Polygon(count, points);
  }

  public static long Insert_Polyline(int count, float[] points) {
    return HCSPINVOKE.Insert_Polyline(count, points);
  }

  /// <summary>
  /// pcount and flist_length are passed independently of the arrays. Insert_Shell_By_Ref has the
  /// same signature, and Show_Shell_Size reports both counts for reading back through Show_Shell.
  /// </summary>
  public static long Insert_Shell(int pcount, float[] points, int flist_length, int[] face_list) {
    return HCSPINVOKE.Insert_Shell(pcount, points, flist_length, face_list);
  }

  public static long Insert_Shell_By_Ref(int pcount, float[] points, int flist_length, int[] face_list) {
    return HCSPINVOKE.Insert_Shell_By_Ref(pcount, points, flist_length, face_list);
  }

  /// <summary>
  /// Show_Shell_By_Tristrips_Size reports the three lengths for reading back through
  /// Show_Shell_By_Tristrips.
  /// </summary>
  public static long Insert_Shell_By_Tristrips(int pcount, float[] points, int tristrips_length, int[] tristrips, int face_indices_length, int[] face_indices) {
    return HCSPINVOKE.Insert_Shell_By_Tristrips(pcount, points, tristrips_length, tristrips, face_indices_length, face_indices);
  }

  /// <summary>
  /// Builds a shell from one region of an existing item given by key; Show_Region_Range reports the
  /// regions available.
  /// </summary>
  public static long Insert_Shell_From_Region(long key, int region, string options) {
    return HCSPINVOKE.Insert_Shell_From_Region(key, region, options);
  }

  public static long Insert_Sphere(float[] center, double radius, float[] axis, float[] ortho) {
    return HCSPINVOKE.Insert_Sphere(center, radius, axis, ortho);
  }

  public static long Insert_Spot_Light(float[] position, float[] target, string list) {
    return HCSPINVOKE.Insert_Spot_Light(position, target, list);
  }

  /// <summary>
  /// Move_String_Cursor and Show_String_Cursor work on the key this returns.
  /// </summary>
  public static long Insert_String_Cursor(long text_key, int row, int column) {
    return HCSPINVOKE.Insert_String_Cursor(text_key, row, column);
  }

  /// <summary>
  /// Plain string text; Insert_Text_With_Encoding takes bytes plus an encoding name and
  /// Insert_Unicode_Text takes 16-bit code units.
  /// </summary>
  public static long Insert_Text(double x, double y, double z, string text) {
    return HCSPINVOKE.Insert_Text(x, y, z, text);
  }

  public static long Insert_Text_With_Encoding(double x, double y, double z, string encoding, byte[] text) {
    return HCSPINVOKE.Insert_Text_With_Encoding(x, y, z, encoding, text);
  }

  public static long Insert_Unicode_Text(double x, double y, double z, ushort[] text) {
    return HCSPINVOKE.Insert_Unicode_Text(x, y, z, text);
  }

  /// <summary>
  /// The MSet_ calls write values for a run or a list of items inside one geometry key. Run forms
  /// take offset and count, and the _Spec or _Specific forms take count with an index array; MShow_
  /// reads the same values back and MUnSet_ clears them.
  /// </summary>
  public static void MSet_Character_Attributes(long key, int offset, int count, string options) {
    HCSPINVOKE.MSet_Character_Attributes(key, offset, count, options);
  }

  /// <summary>
  /// type and offset select the run; findices holds count entries, not checked here.
  /// </summary>
  public static void MSet_Face_Colors_By_FIndex(long key, string type, int offset, int count, float[] findices) {
    HCSPINVOKE.MSet_Face_Colors_By_FIndex(key, type, offset, count, findices);
  }

  /// <summary>
  /// color_space names how values is to be read; count is passed independently of values.
  /// </summary>
  public static void MSet_Face_Colors_By_Value(long key, string type, int offset, string color_space, int count, float[] values) {
    HCSPINVOKE.MSet_Face_Colors_By_Value(key, type, offset, color_space, count, values);
  }

  public static void MSet_Face_Normals(long key, int offset, int count, float[] normals) {
    HCSPINVOKE.MSet_Face_Normals(key, offset, count, normals);
  }

  /// <summary>
  /// first and count select the faces, given region numbers by in_regions; MSet_Region_Faces
  /// assigns one region to a run instead.
  /// </summary>
  public static void MSet_Face_Regions(long key, int first, int count, int[] in_regions) {
    HCSPINVOKE.MSet_Face_Regions(key, first, count, in_regions);
  }

  /// <summary>
  /// Visibilities travel as bytes, one array for the run; MShow_Face_Visibilities reads them back.
  /// </summary>
  public static void MSet_Face_Visibilities(long key, int offset, int count, byte[] visibilities) {
    HCSPINVOKE.MSet_Face_Visibilities(key, offset, count, visibilities);
  }

  public static void MSet_Region_Faces(long key, int region, int first, int count) {
    HCSPINVOKE.MSet_Region_Faces(key, region, first, count);
  }

  /// <summary>
  /// The _Spec forms name faces through indices with count beside it instead of a contiguous run.
  /// </summary>
  public static void MSet_Spec_Face_Col_By_FIndex(long key, int count, int[] indices, float[] findices) {
    HCSPINVOKE.MSet_Spec_Face_Col_By_FIndex(key, count, indices, findices);
  }

  public static void MSet_Spec_Face_Col_By_Value(long key, int count, int[] indices, string color_space, float[] values) {
    HCSPINVOKE.MSet_Spec_Face_Col_By_Value(key, count, indices, color_space, values);
  }

  /// <summary>
  /// Vertex forms add a geometry string naming which geometry the colors apply to.
  /// </summary>
  public static void MSet_Spec_Vert_Col_By_FIndex(long key, string geometry, int count, int[] indices, float[] findices) {
    HCSPINVOKE.MSet_Spec_Vert_Col_By_FIndex(key, geometry, count, indices, findices);
  }

  public static void MSet_Spec_Vert_Col_By_Value(long key, string geometry, int count, int[] indices, string color_space, float[] values) {
    HCSPINVOKE.MSet_Spec_Vert_Col_By_Value(key, geometry, count, indices, color_space, values);
  }

  /// <summary>
  /// number_parameters is the width per vertex, passed separately from count and the
  /// user_parameters array.
  /// </summary>
  public static void MSet_Spec_Vertex_Parameters(long key, int count, int[] indices, int number_parameters, float[] user_parameters) {
    HCSPINVOKE.MSet_Spec_Vertex_Parameters(key, count, indices, number_parameters, user_parameters);
  }

  /// <summary>
  /// Edges are named by two parallel index arrays, indices1 and indices2, with count entries each.
  /// </summary>
  public static void MSet_Specific_Edge_Vis(long key, int count, int[] indices1, int[] indices2, byte[] visibilities) {
    HCSPINVOKE.MSet_Specific_Edge_Vis(key, count, indices1, indices2, visibilities);
  }

  public static void MSet_Specific_Face_Normals(long key, int count, int[] indices, float[] normals) {
    HCSPINVOKE.MSet_Specific_Face_Normals(key, count, indices, normals);
  }

  public static void MSet_Specific_Face_Vis(long key, int count, int[] indices, byte[] visibilities) {
    HCSPINVOKE.MSet_Specific_Face_Vis(key, count, indices, visibilities);
  }

  public static void MSet_Specific_Vertex_Normals(long key, int count, int[] indices, float[] normals) {
    HCSPINVOKE.MSet_Specific_Vertex_Normals(key, count, indices, normals);
  }

  public static void MSet_Specific_Vertex_Vis(long key, int count, int[] indices, byte[] visibilities) {
    HCSPINVOKE.MSet_Specific_Vertex_Vis(key, count, indices, visibilities);
  }

  public static void MSet_Vertex_Colors_By_FIndex(long key, string types, int offset, int count, float[] findices) {
    HCSPINVOKE.MSet_Vertex_Colors_By_FIndex(key, types, offset, count, findices);
  }

  public static void MSet_Vertex_Colors_By_Value(long key, string types, int offset, string color_space, int count, float[] values) {
    HCSPINVOKE.MSet_Vertex_Colors_By_Value(key, types, offset, color_space, count, values);
  }

  /// <summary>
  /// Same shape as MSet_Vertex_Colors_By_Value, with a geometry string in place of types.
  /// </summary>
  public static void MSet_Vertex_Colors_By_Value4(long key, string geometry, int offset, string color_space, int count, float[] values) {
    HCSPINVOKE.MSet_Vertex_Colors_By_Value4(key, geometry, offset, color_space, count, values);
  }

  public static void MSet_Vertex_Normals(long key, int offset, int count, float[] normals) {
    HCSPINVOKE.MSet_Vertex_Normals(key, offset, count, normals);
  }

  /// <summary>
  /// number is the parameter width per vertex; MShow_Vertex_Parameter_Size reports it back.
  /// </summary>
  public static void MSet_Vertex_Parameters(long key, int offset, int pcount, int number, float[] parameters) {
    HCSPINVOKE.MSet_Vertex_Parameters(key, offset, pcount, number, parameters);
  }

  public static void MSet_Vertex_Visibilities(long key, int offset, int count, byte[] visibilities) {
    HCSPINVOKE.MSet_Vertex_Visibilities(key, offset, count, visibilities);
  }

  /// <summary>
  /// The MShow_ calls read values back into caller arrays or StringBuilders that this wrapper
  /// neither allocates nor sizes; count and offset must fit what the caller allocated.
  /// </summary>
  public static void MShow_Character_Attributes(long key, int offset, int count, System.Text.StringBuilder options) {
    HCSPINVOKE.MShow_Character_Attributes(key, offset, count, options);
  }

  public static void MShow_Face_Colors_By_FIndex(long key, int offset, int count, float[] findices) {
    HCSPINVOKE.MShow_Face_Colors_By_FIndex(key, offset, count, findices);
  }

  public static void MShow_Face_Colors_By_Value(long key, int offset, int count, float[] rgb) {
    HCSPINVOKE.MShow_Face_Colors_By_Value(key, offset, count, rgb);
  }

  /// <summary>
  /// The _W_Ex and _With_Ex forms return an int and fill a byte array (existence or result_type)
  /// beside the values, so entries that are not set can be told apart.
  /// </summary>
  public static int MShow_Face_Colors_With_Ex(long key, string geometry, int offset, int count, byte[] result_type, float[] index_colors, float[] rgb_colors) {
    return HCSPINVOKE.MShow_Face_Colors_With_Ex(key, geometry, offset, count, result_type, index_colors, rgb_colors);
  }

  public static void MShow_Face_Normals(long key, int offset, int count, float[] normals) {
    HCSPINVOKE.MShow_Face_Normals(key, offset, count, normals);
  }

  public static int MShow_Face_Normals_W_Ex(long key, int offset, int count, byte[] existence, float[] normals) {
    return HCSPINVOKE.MShow_Face_Normals_W_Ex(key, offset, count, existence, normals);
  }

  /// <summary>
  /// MShow_Face_Regions_Count yields the same count alone, so regions can be sized first.
  /// </summary>
  public static void MShow_Face_Regions(long key, out int count, int[] regions) {
    HCSPINVOKE.MShow_Face_Regions(key, out count, regions);
  }

  public static void MShow_Face_Regions_Count(long key, out int count) {
    HCSPINVOKE.MShow_Face_Regions_Count(key, out count);
  }

  public static int MShow_Face_Vis_W_Ex(long key, int offset, int count, byte[] existence, byte[] visibilities) {
    return HCSPINVOKE.MShow_Face_Vis_W_Ex(key, offset, count, existence, visibilities);
  }

  public static void MShow_Face_Visibilities(long key, int offset, int count, byte[] visibilities) {
    HCSPINVOKE.MShow_Face_Visibilities(key, offset, count, visibilities);
  }

  public static void MShow_Net_Face_Normals(long key, int offset, int count, float[] normals) {
    HCSPINVOKE.MShow_Net_Face_Normals(key, offset, count, normals);
  }

  public static void MShow_Net_Vertex_Normals(long key, int offset, int count, float[] normals) {
    HCSPINVOKE.MShow_Net_Vertex_Normals(key, offset, count, normals);
  }

  public static void MShow_Partial_Face_Regions(long key, int first, int count, int[] regions) {
    HCSPINVOKE.MShow_Partial_Face_Regions(key, first, count, regions);
  }

  /// <summary>
  /// MShow_Region_Faces_Count yields the count for the same key and region.
  /// </summary>
  public static void MShow_Region_Faces(long key, int region, out int count, int[] faces) {
    HCSPINVOKE.MShow_Region_Faces(key, region, out count, faces);
  }

  public static void MShow_Region_Faces_Count(long key, int region, out int count) {
    HCSPINVOKE.MShow_Region_Faces_Count(key, region, out count);
  }

  public static void MShow_Spec_Face_Col_By_FInd(long key, int count, int[] indices, float[] findices) {
    HCSPINVOKE.MShow_Spec_Face_Col_By_FInd(key, count, indices, findices);
  }

  public static void MShow_Spec_Face_Col_By_Value(long key, int count, int[] indices, float[] rgb) {
    HCSPINVOKE.MShow_Spec_Face_Col_By_Value(key, count, indices, rgb);
  }

  public static int MShow_Spec_Face_Colors_W_Ex(long key, string geometry, int count, int[] faces, byte[] result_type, float[] index_colors, float[] rgb_colors) {
    return HCSPINVOKE.MShow_Spec_Face_Colors_W_Ex(key, geometry, count, faces, result_type, index_colors, rgb_colors);
  }

  public static int MShow_Spec_Face_Normals_W_Ex(long key, int count, int[] indices, byte[] existence, float[] normals) {
    return HCSPINVOKE.MShow_Spec_Face_Normals_W_Ex(key, count, indices, existence, normals);
  }

  public static int MShow_Spec_Face_Vis_W_Ex(long key, int count, int[] indices, byte[] existence, byte[] visibilities) {
    return HCSPINVOKE.MShow_Spec_Face_Vis_W_Ex(key, count, indices, existence, visibilities);
  }

  public static void MShow_Spec_Vert_Col_By_FInd(long key, string geometry, int count, int[] indices, float[] findices) {
    HCSPINVOKE.MShow_Spec_Vert_Col_By_FInd(key, geometry, count, indices, findices);
  }

  public static void MShow_Spec_Vert_Col_By_Value(long key, string geometry, int count, int[] indices, float[] rgb) {
    HCSPINVOKE.MShow_Spec_Vert_Col_By_Value(key, geometry, count, indices, rgb);
  }

  /// <summary>
  /// Adds an rgba_colors array to the face form's index and rgb arrays.
  /// </summary>
  public static int MShow_Spec_Vert_Colors_W_Ex(long key, string geometry, int count, int[] vertices, byte[] result_type, float[] index_colors, float[] rgb_colors, float[] rgba_colors) {
    return HCSPINVOKE.MShow_Spec_Vert_Colors_W_Ex(key, geometry, count, vertices, result_type, index_colors, rgb_colors, rgba_colors);
  }

  public static int MShow_Spec_Vert_Normals_W_Ex(long key, int count, int[] indices, byte[] existence, float[] normals) {
    return HCSPINVOKE.MShow_Spec_Vert_Normals_W_Ex(key, count, indices, existence, normals);
  }

  public static void MShow_Spec_Vertex_Parameters(long key, int count, int[] indices, out int number_parameters, float[] user_parameters) {
    HCSPINVOKE.MShow_Spec_Vertex_Parameters(key, count, indices, out number_parameters, user_parameters);
  }

  /// <summary>
  /// Returns an int, fills existence, and reports param_width through out; user_parameters must
  /// hold width times count values.
  /// </summary>
  public static int MShow_Spec_Vertex_Params_W_E(long key, int count, int[] specific_vertices, byte[] existence, out int param_width, float[] user_parameters) {
    return HCSPINVOKE.MShow_Spec_Vertex_Params_W_E(key, count, specific_vertices, existence, out param_width, user_parameters);
  }

  public static int MShow_Spec_Vertex_Vis_W_Ex(long key, int count, int[] indices, byte[] existence, byte[] visibilities) {
    return HCSPINVOKE.MShow_Spec_Vertex_Vis_W_Ex(key, count, indices, existence, visibilities);
  }

  /// <summary>
  /// Edges are read by the same pair of index arrays MSet_Specific_Edge_Vis takes.
  /// </summary>
  public static void MShow_Specific_Edge_Vis(long key, int count, int[] indices1, int[] indices2, byte[] visibilities) {
    HCSPINVOKE.MShow_Specific_Edge_Vis(key, count, indices1, indices2, visibilities);
  }

  public static void MShow_Specific_Face_Normals(long key, int count, int[] indices, float[] normals) {
    HCSPINVOKE.MShow_Specific_Face_Normals(key, count, indices, normals);
  }

  public static void MShow_Specific_Face_Vis(long key, int count, int[] indices, byte[] visibilities) {
    HCSPINVOKE.MShow_Specific_Face_Vis(key, count, indices, visibilities);
  }

  public static void MShow_Specific_Vert_Normals(long key, int count, int[] indices, float[] normals) {
    HCSPINVOKE.MShow_Specific_Vert_Normals(key, count, indices, normals);
  }

  public static void MShow_Specific_Vertex_Vis(long key, int count, int[] indices, byte[] visibilities) {
    HCSPINVOKE.MShow_Specific_Vertex_Vis(key, count, indices, visibilities);
  }

  public static void MShow_Vertex_Colors_By_FInd(long key, string type, int offset, int count, float[] findices) {
    HCSPINVOKE.MShow_Vertex_Colors_By_FInd(key, type, offset, count, findices);
  }

  public static void MShow_Vertex_Colors_By_Value(long key, string type, int offset, int count, float[] rgb) {
    HCSPINVOKE.MShow_Vertex_Colors_By_Value(key, type, offset, count, rgb);
  }

  public static int MShow_Vertex_Colors_With_Ex(long key, string geometry, int offset, int count, byte[] result_type, float[] index_colors, float[] rgb_colors, float[] rgba_colors) {
    return HCSPINVOKE.MShow_Vertex_Colors_With_Ex(key, geometry, offset, count, result_type, index_colors, rgb_colors, rgba_colors);
  }

  public static void MShow_Vertex_Normals(long key, int offset, int count, float[] normals) {
    HCSPINVOKE.MShow_Vertex_Normals(key, offset, count, normals);
  }

  public static int MShow_Vertex_Normals_W_Ex(long key, int offset, int count, byte[] existence, float[] normals) {
    return HCSPINVOKE.MShow_Vertex_Normals_W_Ex(key, offset, count, existence, normals);
  }

  /// <summary>
  /// Gives the parameter width needed to size MShow_Vertex_Parameters' user_parameters array.
  /// </summary>
  public static void MShow_Vertex_Parameter_Size(long key, out int number_parameters) {
    HCSPINVOKE.MShow_Vertex_Parameter_Size(key, out number_parameters);
  }

  public static void MShow_Vertex_Parameters(long key, int offset, int count, out int number_parameters, float[] user_parameters) {
    HCSPINVOKE.MShow_Vertex_Parameters(key, offset, count, out number_parameters, user_parameters);
  }

  public static int MShow_Vertex_Parameters_W_Ex(long key, int offset, int count, byte[] existence, out int param_width, float[] user_parameters) {
    return HCSPINVOKE.MShow_Vertex_Parameters_W_Ex(key, offset, count, existence, out param_width, user_parameters);
  }

  public static int MShow_Vertex_Vis_W_Ex(long key, int offset, int count, byte[] existence, byte[] visibilities) {
    return HCSPINVOKE.MShow_Vertex_Vis_W_Ex(key, offset, count, existence, visibilities);
  }

  public static void MShow_Vertex_Visibilities(long key, int offset, int count, byte[] visibilities) {
    HCSPINVOKE.MShow_Vertex_Visibilities(key, offset, count, visibilities);
  }

  /// <summary>
  /// The MUnSet_ calls clear values set by the matching MSet_ calls, by run (offset and count) or
  /// by index list.
  /// </summary>
  public static void MUnSet_Character_Attributes(long key, int offset, int count, string options) {
    HCSPINVOKE.MUnSet_Character_Attributes(key, offset, count, options);
  }

  public static void MUnSet_Face_Colors(long key, int offset, int count) {
    HCSPINVOKE.MUnSet_Face_Colors(key, offset, count);
  }

  public static void MUnSet_Face_Normals(long key, int offset, int count) {
    HCSPINVOKE.MUnSet_Face_Normals(key, offset, count);
  }

  public static void MUnSet_Face_Visibilities(long key, int offset, int count) {
    HCSPINVOKE.MUnSet_Face_Visibilities(key, offset, count);
  }

  public static void MUnSet_Spec_Face_Colors(long key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Spec_Face_Colors(key, count, indices);
  }

  public static void MUnSet_Spec_Vert_Parameters(long key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Spec_Vert_Parameters(key, count, indices);
  }

  public static void MUnSet_Spec_Vertex_Colors(long key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Spec_Vertex_Colors(key, count, indices);
  }

  public static void MUnSet_Spec_Vertex_Colors2(long key, string type, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Spec_Vertex_Colors2(key, type, count, indices);
  }

  /// <summary>
  /// Takes the same pair of edge index arrays as MSet_Specific_Edge_Vis, without visibilities.
  /// </summary>
  public static void MUnSet_Specific_Edge_Vis(long key, int count, int[] indices1, int[] indices2) {
    HCSPINVOKE.MUnSet_Specific_Edge_Vis(key, count, indices1, indices2);
  }

  public static void MUnSet_Specific_Face_Normals(long key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Specific_Face_Normals(key, count, indices);
  }

  public static void MUnSet_Specific_Face_Vis(long key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Specific_Face_Vis(key, count, indices);
  }

  public static void MUnSet_Specific_Vert_Normals(long key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Specific_Vert_Normals(key, count, indices);
  }

  public static void MUnSet_Specific_Vertex_Vis(long key, int count, int[] indices) {
    HCSPINVOKE.MUnSet_Specific_Vertex_Vis(key, count, indices);
  }

  public static void MUnSet_Vertex_Colors(long key, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Colors(key, offset, count);
  }

  public static void MUnSet_Vertex_Colors2(long key, string type, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Colors2(key, type, offset, count);
  }

  public static void MUnSet_Vertex_Normals(long key, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Normals(key, offset, count);
  }

  public static void MUnSet_Vertex_Parameters(long key, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Parameters(key, offset, count);
  }

  public static void MUnSet_Vertex_Visibilities(long key, int offset, int count) {
    HCSPINVOKE.MUnSet_Vertex_Visibilities(key, offset, count);
  }

  /// <summary>
  /// Modify_Color_Map_By_Value takes numeric values and a color space instead of a color string.
  /// </summary>
  public static void Modify_Color_Map(int offset, string colors) {
    HCSPINVOKE.Modify_Color_Map(offset, colors);
  }

  public static void Modify_Color_Map_By_Value(int offset, string color_space, int count, float[] values) {
    HCSPINVOKE.Modify_Color_Map_By_Value(offset, color_space, count, values);
  }

  /// <summary>
  /// Move_Key_By_Key does the same with the new owner given by key.
  /// </summary>
  public static void Move_By_Key(long key, string new_owner) {
    HCSPINVOKE.Move_By_Key(key, new_owner);
  }

  /// <summary>
  /// Same three direction doubles as Insert_Distant_Light, applied to an existing key.
  /// </summary>
  public static void Move_Distant_Light(long key, double di, double dj, double dk) {
    HCSPINVOKE.Move_Distant_Light(key, di, dj, dk);
  }

  public static void Move_Image(long key, double x, double y, double z) {
    HCSPINVOKE.Move_Image(key, x, y, z);
  }

  public static void Move_Key_By_Key(long key, long newowner) {
    HCSPINVOKE.Move_Key_By_Key(key, newowner);
  }

  /// <summary>
  /// Move_Light_Target moves the other end; both take the light's key.
  /// </summary>
  public static void Move_Light_Position(long key, double x, double y, double z) {
    HCSPINVOKE.Move_Light_Position(key, x, y, z);
  }

  public static void Move_Light_Target(long key, double x, double y, double z) {
    HCSPINVOKE.Move_Light_Target(key, x, y, z);
  }

  /// <summary>
  /// Path-to-path move of a segment; Rename_Segment and Copy_Segment take the same old and new
  /// strings.
  /// </summary>
  public static void Move_Segment(string old, string nNew) {
    HCSPINVOKE.Move_Segment(old, nNew);
  }

  public static void Move_String_Cursor(long key, int row, int column) {
    HCSPINVOKE.Move_String_Cursor(key, row, column);
  }

  public static void Move_Text(long key, double x, double y, double z) {
    HCSPINVOKE.Move_Text(key, x, y, z);
  }

  /// <summary>
  /// Named_Style_Segment_By_Key adds the target segment's key.
  /// </summary>
  public static long Named_Style_Segment(string style_name) {
    return HCSPINVOKE.Named_Style_Segment(style_name);
  }

  public static long Named_Style_Segment_By_Key(long target_segment, string style_name) {
    return HCSPINVOKE.Named_Style_Segment_By_Key(target_segment, style_name);
  }

  /// <summary>
  /// Bracketed by Close_Edge; the two offsets name the edge.
  /// </summary>
  public static void Open_Edge(int offset1, int offset2) {
    HCSPINVOKE.Open_Edge(offset1, offset2);
  }

  public static void Open_Face(int id) {
    HCSPINVOKE.Open_Face(id);
  }

  /// <summary>
  /// Open_ calls name what later calls act on, and each is closed by the Close_ call of the same
  /// kind, which takes no argument.
  /// </summary>
  public static void Open_Geometry(long key) {
    HCSPINVOKE.Open_Geometry(key);
  }

  public static void Open_LOD(int level) {
    HCSPINVOKE.Open_LOD(level);
  }

  public static void Open_Region(int region) {
    HCSPINVOKE.Open_Region(region);
  }

  /// <summary>
  /// Returns the native long, while Open_Segment_By_Key returns nothing and Open_Segment_Key_By_Key
  /// returns a long for a named child under a parent key.
  /// </summary>
  public static long Open_Segment(string segment) {
    return HCSPINVOKE.Open_Segment(segment);
  }

  public static void Open_Segment_By_Key(long key) {
    HCSPINVOKE.Open_Segment_By_Key(key);
  }

  public static long Open_Segment_Key_By_Key(long parent_segment, string child_segment_name) {
    return HCSPINVOKE.Open_Segment_Key_By_Key(parent_segment, child_segment_name);
  }

  public static void Open_Trim(int offset) {
    HCSPINVOKE.Open_Trim(offset);
  }

  public static void Open_Vertex(int offset) {
    HCSPINVOKE.Open_Vertex(offset);
  }

  /// <summary>
  /// Show_Optimized_Mapping relates items before and after this optimization, using the same
  /// segment name.
  /// </summary>
  public static void Optimize_Segment_Tree(string segname, string option_string) {
    HCSPINVOKE.Optimize_Segment_Tree(segname, option_string);
  }

  public static void Optimize_Segment_Tree_By_Key(long segkey, string option_string) {
    HCSPINVOKE.Optimize_Segment_Tree_By_Key(segkey, option_string);
  }

  public static void Orbit_Camera(double theta, double phi) {
    HCSPINVOKE.Orbit_Camera(theta, phi);
  }

  /// <summary>
  /// The PShow_ calls take a key count and a long[] of keys instead of a segment; the count is
  /// passed independently of the array length and not compared here.
  /// </summary>
  public static void PShow_Net_Callback(int key_count, long[] path_keys, System.Text.StringBuilder callbacks) {
    HCSPINVOKE.PShow_Net_Callback(key_count, path_keys, callbacks);
  }

  /// <summary>
  /// Position, target and up are caller arrays, width and height come back as out floats, and
  /// projection is written into a StringBuilder.
  /// </summary>
  public static void PShow_Net_Camera(int key_count, long[] path_keys, float[] position, float[] target, float[] up, out float width, out float height, System.Text.StringBuilder projection) {
    HCSPINVOKE.PShow_Net_Camera(key_count, path_keys, position, target, up, out width, out height, projection);
  }

  public static void PShow_Net_Camera_By_Volume(int count, long[] keys, System.Text.StringBuilder proj, out float xmin, out float xmax, out float ymin, out float ymax) {
    HCSPINVOKE.PShow_Net_Camera_By_Volume(count, keys, proj, out xmin, out xmax, out ymin, out ymax);
  }

  public static void PShow_Net_Camera_Field(int key_count, long[] path_keys, out float width, out float height) {
    HCSPINVOKE.PShow_Net_Camera_Field(key_count, path_keys, out width, out height);
  }

  public static bool PShow_Net_Camera_Near_Limit(int count, long[] keys, out float limit) {
    return HCSPINVOKE.PShow_Net_Camera_Near_Limit(count, keys, out limit);
  }

  public static void PShow_Net_Camera_Position(int key_count, long[] path_keys, out float x, out float y, out float z) {
    HCSPINVOKE.PShow_Net_Camera_Position(key_count, path_keys, out x, out y, out z);
  }

  public static void PShow_Net_Camera_Projection(int key_count, long[] path_keys, System.Text.StringBuilder projection) {
    HCSPINVOKE.PShow_Net_Camera_Projection(key_count, path_keys, projection);
  }

  public static void PShow_Net_Camera_Target(int key_count, long[] path_keys, out float x, out float y, out float z) {
    HCSPINVOKE.PShow_Net_Camera_Target(key_count, path_keys, out x, out y, out z);
  }

  public static void PShow_Net_Camera_Up_Vector(int key_count, long[] path_keys, out float x, out float y, out float z) {
    HCSPINVOKE.PShow_Net_Camera_Up_Vector(key_count, path_keys, out x, out y, out z);
  }

  /// <summary>
  /// PShow_Net_Clip_Region_Size reports loops and total for the same keys, so lengths and points
  /// can be sized first.
  /// </summary>
  public static void PShow_Net_Clip_Region(int count, long[] keys, out int loops, int[] lengths, float[] points, System.Text.StringBuilder spec) {
    HCSPINVOKE.PShow_Net_Clip_Region(count, keys, out loops, lengths, points, spec);
  }

  public static void PShow_Net_Clip_Region_Size(int count, long[] keys, out int loops, out int total, System.Text.StringBuilder spec) {
    HCSPINVOKE.PShow_Net_Clip_Region_Size(count, keys, out loops, out total, spec);
  }

  public static void PShow_Net_Color(int count, long[] keys, System.Text.StringBuilder color_spec) {
    HCSPINVOKE.PShow_Net_Color(count, keys, color_spec);
  }

  public static void PShow_Net_Color_Map(int key_count, long[] path_keys, System.Text.StringBuilder colors) {
    HCSPINVOKE.PShow_Net_Color_Map(key_count, path_keys, colors);
  }

  /// <summary>
  /// PShow_Net_Color_Map_Count yields the count alone for the same path.
  /// </summary>
  public static void PShow_Net_Color_Map_By_Value(int key_count, long[] path_keys, System.Text.StringBuilder color_space, out int count, float[] values) {
    HCSPINVOKE.PShow_Net_Color_Map_By_Value(key_count, path_keys, color_space, out count, values);
  }

  public static void PShow_Net_Color_Map_Count(int key_count, long[] path_keys, out int count) {
    HCSPINVOKE.PShow_Net_Color_Map_Count(key_count, path_keys, out count);
  }

  public static void PShow_Net_Color_Map_Length(int count, long[] keys, out int value) {
    HCSPINVOKE.PShow_Net_Color_Map_Length(count, keys, out value);
  }

  /// <summary>
  /// PShow_Net_Conditions_Length reports the length to make room for in options.
  /// </summary>
  public static void PShow_Net_Conditions(int count, long[] keys, System.Text.StringBuilder options) {
    HCSPINVOKE.PShow_Net_Conditions(count, keys, options);
  }

  public static void PShow_Net_Conditions_Length(int count, long[] keys, out int length) {
    HCSPINVOKE.PShow_Net_Conditions_Length(count, keys, out length);
  }

  public static void PShow_Net_Driver_Options(int key_count, long[] path_keys, System.Text.StringBuilder list) {
    HCSPINVOKE.PShow_Net_Driver_Options(key_count, path_keys, list);
  }

  public static void PShow_Net_Edge_Pattern(int key_count, long[] path_keys, System.Text.StringBuilder pattern) {
    HCSPINVOKE.PShow_Net_Edge_Pattern(key_count, path_keys, pattern);
  }

  public static void PShow_Net_Edge_Pattern_Exp(int count, long[] keys, System.Text.StringBuilder pattern) {
    HCSPINVOKE.PShow_Net_Edge_Pattern_Exp(count, keys, pattern);
  }

  public static void PShow_Net_Edge_Weight(int key_count, long[] path_keys, out float weight) {
    HCSPINVOKE.PShow_Net_Edge_Weight(key_count, path_keys, out weight);
  }

  public static void PShow_Net_Explicit_Color(int keycount, long[] pathkeys, string type, string channel, float[] rgb, System.Text.StringBuilder texture, System.Text.StringBuilder options) {
    HCSPINVOKE.PShow_Net_Explicit_Color(keycount, pathkeys, type, channel, rgb, texture, options);
  }

  public static void PShow_Net_Face_Pattern(int key_count, long[] path_keys, System.Text.StringBuilder pattern) {
    HCSPINVOKE.PShow_Net_Face_Pattern(key_count, path_keys, pattern);
  }

  /// <summary>
  /// PShow_Net_Glyph_Size gives the size for definition, an sbyte array like Define_Glyph uses.
  /// </summary>
  public static void PShow_Net_Glyph(int count, long[] keys, string name, sbyte[] definition) {
    HCSPINVOKE.PShow_Net_Glyph(count, keys, name, definition);
  }

  public static void PShow_Net_Glyph_Size(int count, long[] keys, string name, out int size) {
    HCSPINVOKE.PShow_Net_Glyph_Size(count, keys, name, out size);
  }

  public static void PShow_Net_Handedness(int key_count, long[] path_keys, System.Text.StringBuilder value) {
    HCSPINVOKE.PShow_Net_Handedness(key_count, path_keys, value);
  }

  public static void PShow_Net_Heuristics(int key_count, long[] path_keys, System.Text.StringBuilder list) {
    HCSPINVOKE.PShow_Net_Heuristics(key_count, path_keys, list);
  }

  public static void PShow_Net_Line_Pattern(int key_count, long[] path_keys, System.Text.StringBuilder pattern) {
    HCSPINVOKE.PShow_Net_Line_Pattern(key_count, path_keys, pattern);
  }

  public static void PShow_Net_Line_Pattern_Exp(int count, long[] keys, System.Text.StringBuilder pattern) {
    HCSPINVOKE.PShow_Net_Line_Pattern_Exp(count, keys, pattern);
  }

  /// <summary>
  /// PShow_Net_Line_Style_Size gives the size for definition.
  /// </summary>
  public static void PShow_Net_Line_Style(int count, long[] keys, string name, System.Text.StringBuilder definition) {
    HCSPINVOKE.PShow_Net_Line_Style(count, keys, name, definition);
  }

  public static void PShow_Net_Line_Style_Size(int count, long[] keys, string name, out int size) {
    HCSPINVOKE.PShow_Net_Line_Style_Size(count, keys, name, out size);
  }

  public static void PShow_Net_Line_Weight(int key_count, long[] path_keys, out float weight) {
    HCSPINVOKE.PShow_Net_Line_Weight(key_count, path_keys, out weight);
  }

  public static void PShow_Net_Marker_Size(int key_count, long[] path_keys, out float size) {
    HCSPINVOKE.PShow_Net_Marker_Size(key_count, path_keys, out size);
  }

  public static void PShow_Net_Marker_Symbol(int key_count, long[] path_keys, System.Text.StringBuilder symbol) {
    HCSPINVOKE.PShow_Net_Marker_Symbol(key_count, path_keys, symbol);
  }

  public static void PShow_Net_Modelling_Matrix(int key_count, long[] path_keys, float[] matrix) {
    HCSPINVOKE.PShow_Net_Modelling_Matrix(key_count, path_keys, matrix);
  }

  /// <summary>
  /// Returns a long as well as writing the style segment's name into the StringBuilder.
  /// </summary>
  public static long PShow_Net_Named_Style(int count, long[] keys, string style_name, System.Text.StringBuilder style_segment_name) {
    return HCSPINVOKE.PShow_Net_Named_Style(count, keys, style_name, style_segment_name);
  }

  public static void PShow_Net_Rendering_Options(int key_count, long[] path_keys, System.Text.StringBuilder list) {
    HCSPINVOKE.PShow_Net_Rendering_Options(key_count, path_keys, list);
  }

  public static void PShow_Net_Selectability(int key_count, long[] path_keys, System.Text.StringBuilder list) {
    HCSPINVOKE.PShow_Net_Selectability(key_count, path_keys, list);
  }

  public static void PShow_Net_Shader(int count, long[] keys, string name, System.Text.StringBuilder output, System.Text.StringBuilder shader_source) {
    HCSPINVOKE.PShow_Net_Shader(count, keys, name, output, shader_source);
  }

  public static void PShow_Net_Text_Alignment(int key_count, long[] path_keys, System.Text.StringBuilder locater) {
    HCSPINVOKE.PShow_Net_Text_Alignment(key_count, path_keys, locater);
  }

  public static void PShow_Net_Text_Font(int key_count, long[] path_keys, System.Text.StringBuilder options) {
    HCSPINVOKE.PShow_Net_Text_Font(key_count, path_keys, options);
  }

  public static bool PShow_Net_Text_Path(int key_count, long[] path_keys, out float x, out float y, out float z) {
    return HCSPINVOKE.PShow_Net_Text_Path(key_count, path_keys, out x, out y, out z);
  }

  public static bool PShow_Net_Text_Spacing(int key_count, long[] path_keys, out float spacing) {
    return HCSPINVOKE.PShow_Net_Text_Spacing(key_count, path_keys, out spacing);
  }

  /// <summary>
  /// Writes the texture definition into output and also returns an image key through out.
  /// </summary>
  public static void PShow_Net_Texture(int count, long[] keys, string txr, System.Text.StringBuilder output, out long out_image) {
    HCSPINVOKE.PShow_Net_Texture(count, keys, txr, output, out out_image);
  }

  public static void PShow_Net_Texture_Matrix(int key_count, long[] path_keys, float[] matrix) {
    HCSPINVOKE.PShow_Net_Texture_Matrix(key_count, path_keys, matrix);
  }

  /// <summary>
  /// PShow_Net_Unicode_Options uses this length for its StringBuilder.
  /// </summary>
  public static void PShow_Net_Unicode_Opt_Length(int key_count, long[] path_keys, out int length) {
    HCSPINVOKE.PShow_Net_Unicode_Opt_Length(key_count, path_keys, out length);
  }

  /// <summary>
  /// The MarshalAs attribute marks options as a wide string; the builder itself is handed on as-is
  /// to HCSPINVOKE, whose declaration governs the conversion.
  /// </summary>
  public static void PShow_Net_Unicode_Options(int key_count, long[] path_keys, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder options) {
    HCSPINVOKE.PShow_Net_Unicode_Options(key_count, path_keys, options);
  }

  /// <summary>
  /// PShow_Net_User_Indices takes the same path and fills indices and values for this many entries.
  /// </summary>
  public static void PShow_Net_User_Index_Count(int key_count, long[] keys, out int count) {
    HCSPINVOKE.PShow_Net_User_Index_Count(key_count, keys, out count);
  }

  public static void PShow_Net_User_Indices(int key_count, long[] path_keys, out int count, int[] indices, byte[] values) {
    HCSPINVOKE.PShow_Net_User_Indices(key_count, path_keys, out count, indices, values);
  }

  /// <summary>
  /// PShow_Net_User_Options uses this length for its StringBuilder.
  /// </summary>
  public static void PShow_Net_User_Opt_Length(int key_count, long[] path_keys, out int length) {
    HCSPINVOKE.PShow_Net_User_Opt_Length(key_count, path_keys, out length);
  }

  public static void PShow_Net_User_Options(int key_count, long[] path_keys, System.Text.StringBuilder list) {
    HCSPINVOKE.PShow_Net_User_Options(key_count, path_keys, list);
  }

  public static void PShow_Net_User_Value(int key_count, long[] path_keys, out long data) {
    HCSPINVOKE.PShow_Net_User_Value(key_count, path_keys, out data);
  }

  public static void PShow_Net_Var_Edge_Weight(int count, long[] keys, System.Text.StringBuilder weight) {
    HCSPINVOKE.PShow_Net_Var_Edge_Weight(count, keys, weight);
  }

  public static void PShow_Net_Var_Line_Weight(int count, long[] keys, System.Text.StringBuilder weight) {
    HCSPINVOKE.PShow_Net_Var_Line_Weight(count, keys, weight);
  }

  public static void PShow_Net_Var_Marker_Size(int count, long[] keys, System.Text.StringBuilder size) {
    HCSPINVOKE.PShow_Net_Var_Marker_Size(count, keys, size);
  }

  public static void PShow_Net_Visibility(int key_count, long[] path_keys, System.Text.StringBuilder list) {
    HCSPINVOKE.PShow_Net_Visibility(key_count, path_keys, list);
  }

  public static void PShow_Net_Window(int key_count, long[] path_keys, out float left, out float right, out float bottom, out float top) {
    HCSPINVOKE.PShow_Net_Window(key_count, path_keys, out left, out right, out bottom, out top);
  }

  public static void PShow_Net_Window_Frame(int key_count, long[] path_keys, System.Text.StringBuilder flag) {
    HCSPINVOKE.PShow_Net_Window_Frame(key_count, path_keys, flag);
  }

  public static void PShow_Net_Window_Pattern(int key_count, long[] path_keys, System.Text.StringBuilder pattern) {
    HCSPINVOKE.PShow_Net_Window_Pattern(key_count, path_keys, pattern);
  }

  /// <summary>
  /// The PShow_One_ calls read a single named entry along the key path rather than the whole list;
  /// the name or type string selects the entry.
  /// </summary>
  public static void PShow_One_Net_Callback(int count, long[] keys, string callback_point, System.Text.StringBuilder callback_name) {
    HCSPINVOKE.PShow_One_Net_Callback(count, keys, callback_point, callback_name);
  }

  /// <summary>
  /// Also fills a data byte array beside the callback name.
  /// </summary>
  public static void PShow_One_Net_Callback_WD(int count, long[] keys, string callback_point, System.Text.StringBuilder callback, byte[] data) {
    HCSPINVOKE.PShow_One_Net_Callback_WD(count, keys, callback_point, callback, data);
  }

  public static void PShow_One_Net_Color(int count, long[] keys, string type, System.Text.StringBuilder color) {
    HCSPINVOKE.PShow_One_Net_Color(count, keys, type, color);
  }

  public static void PShow_One_Net_Color_By_Index(int count, long[] keys, string type, out int index) {
    HCSPINVOKE.PShow_One_Net_Color_By_Index(count, keys, type, out index);
  }

  public static void PShow_One_Net_Color_By_Value(int count, long[] keys, string type, System.Text.StringBuilder color_space, out float a, out float b, out float c) {
    HCSPINVOKE.PShow_One_Net_Color_By_Value(count, keys, type, color_space, out a, out b, out c);
  }

  public static void PShow_One_Net_Color_Map(int count, long[] keys, int offset, System.Text.StringBuilder color) {
    HCSPINVOKE.PShow_One_Net_Color_Map(count, keys, offset, color);
  }

  public static void PShow_One_Net_Color_Map_By_V(int count, long[] keys, int offset, System.Text.StringBuilder color_space, out float x, out float y, out float z) {
    HCSPINVOKE.PShow_One_Net_Color_Map_By_V(count, keys, offset, color_space, out x, out y, out z);
  }

  public static void PShow_One_Net_Condition(int count, long[] keys, string conditions, System.Text.StringBuilder options) {
    HCSPINVOKE.PShow_One_Net_Condition(count, keys, conditions, options);
  }

  public static void PShow_One_Net_Driver_Option(int count, long[] keys, string type, System.Text.StringBuilder value) {
    HCSPINVOKE.PShow_One_Net_Driver_Option(count, keys, type, value);
  }

  public static void PShow_One_Net_Heuristic(int count, long[] keys, string type, System.Text.StringBuilder value) {
    HCSPINVOKE.PShow_One_Net_Heuristic(count, keys, type, value);
  }

  public static void PShow_One_Net_Rendering_Opti(int count, long[] keys, string type, System.Text.StringBuilder value) {
    HCSPINVOKE.PShow_One_Net_Rendering_Opti(count, keys, type, value);
  }

  public static void PShow_One_Net_Selectability(int count, long[] keys, string type, System.Text.StringBuilder value) {
    HCSPINVOKE.PShow_One_Net_Selectability(count, keys, type, value);
  }

  public static void PShow_One_Net_Shader_Option(int count, long[] keys, string name, string opt, System.Text.StringBuilder output) {
    HCSPINVOKE.PShow_One_Net_Shader_Option(count, keys, name, opt, output);
  }

  public static void PShow_One_Net_Text_Font(int count, long[] keys, string type, System.Text.StringBuilder value) {
    HCSPINVOKE.PShow_One_Net_Text_Font(count, keys, type, value);
  }

  public static void PShow_One_Net_Texture(int count, long[] keys, string txr, string opt, System.Text.StringBuilder output) {
    HCSPINVOKE.PShow_One_Net_Texture(count, keys, txr, opt, output);
  }

  /// <summary>
  /// which is marked as a wide string; PShow_One_Net_Unicode_Opt then reads the option this length
  /// describes.
  /// </summary>
  public static void PShow_One_Net_Uni_Opt_Len(int count, long[] keys, [MarshalAs(UnmanagedType.LPWStr)] string which, out int length) {
    HCSPINVOKE.PShow_One_Net_Uni_Opt_Len(count, keys, which, out length);
  }

  public static void PShow_One_Net_Unicode_Opt(int key_count, long[] keys, [MarshalAs(UnmanagedType.LPWStr)] string requested_option, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder options) {
    HCSPINVOKE.PShow_One_Net_Unicode_Opt(key_count, keys, requested_option, options);
  }

  /// <summary>
  /// Returns the native int; data_length is passed beside data and not checked against it here.
  /// </summary>
  public static int PShow_One_Net_User_Data(int count, long[] keys, long index, byte[] data, int data_length) {
    return HCSPINVOKE.PShow_One_Net_User_Data(count, keys, index, data, data_length);
  }

  /// <summary>
  /// Returns the native bool; value is a caller byte array.
  /// </summary>
  public static bool PShow_One_Net_User_Index(int count, long[] keys, int index, byte[] value) {
    return HCSPINVOKE.PShow_One_Net_User_Index(count, keys, index, value);
  }

  public static void PShow_One_Net_User_Opt_Len(int count, long[] keys, string which, out int length) {
    HCSPINVOKE.PShow_One_Net_User_Opt_Len(count, keys, which, out length);
  }

  public static void PShow_One_Net_User_Option(int count, long[] keys, string type, System.Text.StringBuilder value) {
    HCSPINVOKE.PShow_One_Net_User_Option(count, keys, type, value);
  }

  public static void PShow_One_Net_Visibility(int count, long[] keys, string type, System.Text.StringBuilder value) {
    HCSPINVOKE.PShow_One_Net_Visibility(count, keys, type, value);
  }

  public static void Pan_Camera(double theta, double phi) {
    HCSPINVOKE.Pan_Camera(theta, phi);
  }

  /// <summary>
  /// Returns the native bool and writes the token into the StringBuilder; offset picks which token,
  /// passed unchecked.
  /// </summary>
  public static bool Parse_String(string arg0, string delimiter, int offset, System.Text.StringBuilder token) {
    return HCSPINVOKE.Parse_String(arg0, delimiter, offset, token);
  }

  public static void Pause() {
    HCSPINVOKE.Pause();
  }

  public static void Print_Version() {
    HCSPINVOKE.Print_Version();
  }

  /// <summary>
  /// Takes a segment path, unlike Show_Existence which takes only a filter and
  /// Show_Existence_By_Key which takes a key; QShow_Existence_Unicode takes the filter as a wide
  /// string.
  /// </summary>
  public static int QShow_Existence(string segment, string filter) {
    return HCSPINVOKE.QShow_Existence(segment, filter);
  }

  public static int QShow_Existence_Unicode(string segment, [MarshalAs(UnmanagedType.LPWStr)] string filter) {
    return HCSPINVOKE.QShow_Existence_Unicode(segment, filter);
  }

  /// <summary>
  /// Write_Metafile is the write counterpart, with segname and file in the opposite order.
  /// </summary>
  public static void Read_Metafile(string file, string segment, string options) {
    HCSPINVOKE.Read_Metafile(file, segment, options);
  }

  public static void Record_Instance_Handle(byte[] handle) {
    HCSPINVOKE.Record_Instance_Handle(handle);
  }

  public static void Record_Profile_Source(string section, string filename) {
    HCSPINVOKE.Record_Profile_Source(section, filename);
  }

  /// <summary>
  /// Reference_Geometry_By_Key takes a key and Reference_Geometry_Key_By_Ke also takes the target
  /// segment's key; Show_Reference_Geometry reads back.
  /// </summary>
  public static long Reference_Geometry(string name) {
    return HCSPINVOKE.Reference_Geometry(name);
  }

  public static long Reference_Geometry_By_Key(long key) {
    return HCSPINVOKE.Reference_Geometry_By_Key(key);
  }

  public static long Reference_Geometry_Key_By_Ke(long target_segment, long reference_key) {
    return HCSPINVOKE.Reference_Geometry_Key_By_Ke(target_segment, reference_key);
  }

  /// <summary>
  /// Regenerate_LOD_By_Key takes a key instead of s1.
  /// </summary>
  public static void Regenerate_LOD(string s1, string s2) {
    HCSPINVOKE.Regenerate_LOD(s1, s2);
  }

  public static void Regenerate_LOD_By_Key(long key, string s2) {
    HCSPINVOKE.Regenerate_LOD_By_Key(key, s2);
  }

  /// <summary>
  /// Show_Memory_Usage reports allocated and in-use amounts, so the two can bracket this call.
  /// </summary>
  public static void Relinquish_Memory() {
    HCSPINVOKE.Relinquish_Memory();
  }

  public static void Rename_Segment(string old, string nNew) {
    HCSPINVOKE.Rename_Segment(old, nNew);
  }

  /// <summary>
  /// Show_Renumbered_Key reads back the key and a status string.
  /// </summary>
  public static long Renumber_Key(long old_key, long new_key, string scope) {
    return HCSPINVOKE.Renumber_Key(old_key, new_key, scope);
  }

  /// <summary>
  /// msgc and stack_c are passed beside the string arrays and not compared with their lengths here;
  /// argument order differs from Generate_Error.
  /// </summary>
  public static void Report_Error(int category, int specific, int severity, int msgc, string[] msgv, int stack_c, string[] stack_v) {
    HCSPINVOKE.Report_Error(category, specific, severity, msgc, msgv, stack_c, stack_v);
  }

  public static void Reset_System() {
    HCSPINVOKE.Reset_System();
  }

  public static void Restart_Ink() {
    HCSPINVOKE.Restart_Ink();
  }

  /// <summary>
  /// Acts on the contents search begun by Begin_Contents_Search.
  /// </summary>
  public static void Reverse_Contents_Search() {
    HCSPINVOKE.Reverse_Contents_Search();
  }

  public static void Roll_Camera(double theta) {
    HCSPINVOKE.Roll_Camera(theta);
  }

  /// <summary>
  /// Insert_Ink and Restart_Ink are the partners.
  /// </summary>
  public static void Rollback_Ink(int count) {
    HCSPINVOKE.Rollback_Ink(count);
  }

  /// <summary>
  /// Rotate_Texture takes the same three angles for the texture matrix.
  /// </summary>
  public static void Rotate_Object(double theta, double phi, double psi) {
    HCSPINVOKE.Rotate_Object(theta, phi, psi);
  }

  public static void Rotate_Object_Offaxis(double x, double y, double z, double theta) {
    HCSPINVOKE.Rotate_Object_Offaxis(x, y, z, theta);
  }

  public static void Rotate_Texture(double theta, double phi, double psi) {
    HCSPINVOKE.Rotate_Texture(theta, phi, psi);
  }

  public static void Rotate_Texture_Offaxis(double x, double y, double z, double theta) {
    HCSPINVOKE.Rotate_Texture_Offaxis(x, y, z, theta);
  }

  /// <summary>
  /// Scale_Texture and Translate_Object are the matching scale and move calls.
  /// </summary>
  public static void Scale_Object(double x, double y, double z) {
    HCSPINVOKE.Scale_Object(x, y, z);
  }

  public static void Scale_Texture(double u, double v, double w) {
    HCSPINVOKE.Scale_Texture(u, v, w);
  }

  /// <summary>
  /// Works on a text key, as Edit_Text does.
  /// </summary>
  public static void Scroll_Text(long key, int left_scroll, int up_scroll) {
    HCSPINVOKE.Scroll_Text(key, left_scroll, up_scroll);
  }

  /// <summary>
  /// Show_Bounding_Cuboid reads back and UnSet_Bounding_Volume clears both this and
  /// Set_Bounding_Sphere.
  /// </summary>
  public static void Set_Bounding_Cuboid(float[] min, float[] max) {
    HCSPINVOKE.Set_Bounding_Cuboid(min, max);
  }

  public static void Set_Bounding_Sphere(float[] center, double radius) {
    HCSPINVOKE.Set_Bounding_Sphere(center, radius);
  }

  /// <summary>
  /// Set_Callback_With_Data adds a byte array; Show_Callback and Show_One_Callback read back and
  /// UnSet_Callback clears.
  /// </summary>
  public static void Set_Callback(string callbacks) {
    HCSPINVOKE.Set_Callback(callbacks);
  }

  public static void Set_Callback_With_Data(string callback, byte[] data) {
    HCSPINVOKE.Set_Callback_With_Data(callback, data);
  }

  /// <summary>
  /// Sets every camera part in one call; the single-part setters below change one each, and
  /// Show_Camera reads all back.
  /// </summary>
  public static void Set_Camera(float[] position, float[] target, float[] up, double width, double height, string projection) {
    HCSPINVOKE.Set_Camera(position, target, up, width, height, projection);
  }

  public static void Set_Camera_By_Volume(string projection, double xmin, double xmax, double ymin, double ymax) {
    HCSPINVOKE.Set_Camera_By_Volume(projection, xmin, xmax, ymin, ymax);
  }

  public static void Set_Camera_Field(double width, double height) {
    HCSPINVOKE.Set_Camera_Field(width, height);
  }

  public static void Set_Camera_Near_Limit(double ilimit) {
    HCSPINVOKE.Set_Camera_Near_Limit(ilimit);
  }

  public static void Set_Camera_Position(double x, double y, double z) {
    HCSPINVOKE.Set_Camera_Position(x, y, z);
  }

  public static void Set_Camera_Projection(string type) {
    HCSPINVOKE.Set_Camera_Projection(type);
  }

  public static void Set_Camera_Target(double x, double y, double z) {
    HCSPINVOKE.Set_Camera_Target(x, y, z);
  }

  public static void Set_Camera_Up_Vector(double x, double y, double z) {
    HCSPINVOKE.Set_Camera_Up_Vector(x, y, z);
  }

  /// <summary>
  /// The _By_Key form names the item; Show_Circular_Center reads the center and returns a bool.
  /// </summary>
  public static void Set_Circular_Center(double x, double y, double z) {
    HCSPINVOKE.Set_Circular_Center(x, y, z);
  }

  public static void Set_Circular_Center_By_Key(long key, double x, double y, double z) {
    HCSPINVOKE.Set_Circular_Center_By_Key(key, x, y, z);
  }

  /// <summary>
  /// Show_Color reads the color string back and UnSet_Color or UnSet_One_Color clears it.
  /// </summary>
  public static void Set_Color(string color_spec) {
    HCSPINVOKE.Set_Color(color_spec);
  }

  /// <summary>
  /// Takes a double index, while Set_Color_By_Index takes an int.
  /// </summary>
  public static void Set_Color_By_FIndex(string types, double findex) {
    HCSPINVOKE.Set_Color_By_FIndex(types, findex);
  }

  public static void Set_Color_By_Index(string types, int index) {
    HCSPINVOKE.Set_Color_By_Index(types, index);
  }

  public static void Set_Color_By_Value(string types, string color_space, double a, double b, double c) {
    HCSPINVOKE.Set_Color_By_Value(types, color_space, a, b, c);
  }

  /// <summary>
  /// Set_Color_Map_By_Value takes numbers with a color space; Show_Color_Map_Count gives how many
  /// entries to expect back.
  /// </summary>
  public static void Set_Color_Map(string colors) {
    HCSPINVOKE.Set_Color_Map(colors);
  }

  public static void Set_Color_Map_By_Value(string color_space, int count, float[] values) {
    HCSPINVOKE.Set_Color_Map_By_Value(color_space, count, values);
  }

  /// <summary>
  /// Show_One_Conditional_Action and Show_Cond_Action_Types read back; UnSet_Conditional_Actions
  /// clears them.
  /// </summary>
  public static void Set_Conditional_Action(string options, string condition) {
    HCSPINVOKE.Set_Conditional_Action(options, condition);
  }

  public static void Set_Conditions(string options) {
    HCSPINVOKE.Set_Conditions(options);
  }

  /// <summary>
  /// The _By_Key form targets a segment by key; Set_Default_Line_Styles follows the same pattern.
  /// </summary>
  public static void Set_Default_Glyphs() {
    HCSPINVOKE.Set_Default_Glyphs();
  }

  public static void Set_Default_Glyphs_By_Key(long target_segment) {
    HCSPINVOKE.Set_Default_Glyphs_By_Key(target_segment);
  }

  public static void Set_Default_Line_Styles() {
    HCSPINVOKE.Set_Default_Line_Styles();
  }

  public static void Set_Default_Line_Styles_By_K(long target_segment) {
    HCSPINVOKE.Set_Default_Line_Styles_By_K(target_segment);
  }

  /// <summary>
  /// Show_Driver_Options reads back and UnSet_One_Driver_Option removes one entry.
  /// </summary>
  public static void Set_Driver_Options(string list) {
    HCSPINVOKE.Set_Driver_Options(list);
  }

  public static void Set_Edge_Pattern(string pattern) {
    HCSPINVOKE.Set_Edge_Pattern(pattern);
  }

  public static void Set_Edge_Pattern_Explicit(string pattern) {
    HCSPINVOKE.Set_Edge_Pattern_Explicit(pattern);
  }

  public static void Set_Edge_Weight(double weight) {
    HCSPINVOKE.Set_Edge_Weight(weight);
  }

  /// <summary>
  /// Show_Explicit_Color takes the same type and channel and reads rgb, texture and options back.
  /// </summary>
  public static void Set_Explicit_Color(string type, string channel, float[] rgb, string texture, string options) {
    HCSPINVOKE.Set_Explicit_Color(type, channel, rgb, texture, options);
  }

  public static void Set_Face_Pattern(string pattern) {
    HCSPINVOKE.Set_Face_Pattern(pattern);
  }

  /// <summary>
  /// Show_Faces_Count and Show_Faces read faces back.
  /// </summary>
  public static void Set_Faces(int first, int count) {
    HCSPINVOKE.Set_Faces(first, count);
  }

  public static void Set_Geometry_Options(long key, string options) {
    HCSPINVOKE.Set_Geometry_Options(key, options);
  }

  public static void Set_Handedness(string value) {
    HCSPINVOKE.Set_Handedness(value);
  }

  public static void Set_Heuristics(string list) {
    HCSPINVOKE.Set_Heuristics(list);
  }

  public static void Set_Line_Pattern(string pattern) {
    HCSPINVOKE.Set_Line_Pattern(pattern);
  }

  public static void Set_Line_Pattern_Explicit(string pattern) {
    HCSPINVOKE.Set_Line_Pattern_Explicit(pattern);
  }

  public static void Set_Line_Weight(double weight) {
    HCSPINVOKE.Set_Line_Weight(weight);
  }

  public static void Set_Marker_Size(double weight) {
    HCSPINVOKE.Set_Marker_Size(weight);
  }

  public static void Set_Marker_Symbol(string symbol) {
    HCSPINVOKE.Set_Marker_Symbol(symbol);
  }

  public static void Set_Modelling_Matrix(float[] matrix) {
    HCSPINVOKE.Set_Modelling_Matrix(matrix);
  }

  public static void Set_Normal(double x, double y, double z) {
    HCSPINVOKE.Set_Normal(x, y, z);
  }

  /// <summary>
  /// number is passed separately from parameters; Show_Parameter_Size gives the size for
  /// Show_Parameter.
  /// </summary>
  public static void Set_Parameter(int number, float[] parameters) {
    HCSPINVOKE.Set_Parameter(number, parameters);
  }

  /// <summary>
  /// count is passed independently of points; Show_Clip_Region_Size and Show_Clip_Region read the
  /// region back.
  /// </summary>
  public static void Set_Polygonal_Clip_Region(int count, float[] points, string options) {
    HCSPINVOKE.Set_Polygonal_Clip_Region(count, points, options);
  }

  /// <summary>
  /// Show_Priority reads it back and Show_Priority_Range gives the low and high bounds for a key.
  /// </summary>
  public static void Set_Priority(long key, int priority) {
    HCSPINVOKE.Set_Priority(key, priority);
  }

  /// <summary>
  /// Show_Region reads it back into an int array rather than an out int.
  /// </summary>
  public static void Set_Region(int region) {
    HCSPINVOKE.Set_Region(region);
  }

  public static void Set_Rendering_Options(string list) {
    HCSPINVOKE.Set_Rendering_Options(list);
  }

  public static void Set_Selectability(string list) {
    HCSPINVOKE.Set_Selectability(list);
  }

  /// <summary>
  /// Show_Streaming_Mode reads the flag back and UnSet_Streaming_Mode clears it.
  /// </summary>
  public static void Set_Streaming_Mode(string flag) {
    HCSPINVOKE.Set_Streaming_Mode(flag);
  }

  public static void Set_Text_Alignment(string locater) {
    HCSPINVOKE.Set_Text_Alignment(locater);
  }

  public static void Set_Text_Font(string list) {
    HCSPINVOKE.Set_Text_Font(list);
  }

  public static void Set_Text_Path(double x, double y, double z) {
    HCSPINVOKE.Set_Text_Path(x, y, z);
  }

  /// <summary>
  /// count is passed independently of points; Show_Text_Region_Count and Show_Text_Region read
  /// back.
  /// </summary>
  public static void Set_Text_Region(int count, float[] points, string options) {
    HCSPINVOKE.Set_Text_Region(count, points, options);
  }

  public static void Set_Text_Size(double ivalue) {
    HCSPINVOKE.Set_Text_Size(ivalue);
  }

  public static void Set_Text_Spacing(double spacing) {
    HCSPINVOKE.Set_Text_Spacing(spacing);
  }

  public static void Set_Texture_Matrix(float[] matrix) {
    HCSPINVOKE.Set_Texture_Matrix(matrix);
  }

  /// <summary>
  /// Show_Trim_Operation reads it back by the same index.
  /// </summary>
  public static void Set_Trim_Operation(int index, string operation) {
    HCSPINVOKE.Set_Trim_Operation(index, operation);
  }

  /// <summary>
  /// options is marked as a wide string; Show_Unicode_Options_Length and Show_Unicode_Options read
  /// the list back.
  /// </summary>
  public static void Set_Unicode_Options([MarshalAs(UnmanagedType.LPWStr)] string options) {
    HCSPINVOKE.Set_Unicode_Options(options);
  }

  /// <summary>
  /// All three arguments are longs; Show_One_User_Data reads data back into a byte array instead.
  /// </summary>
  public static void Set_User_Data(long index, long data, long data_length) {
    HCSPINVOKE.Set_User_Data(index, data, data_length);
  }

  /// <summary>
  /// Show_One_User_Index reads arg1 back for the same arg0, and UnSet_One_User_Index removes it.
  /// </summary>
  public static void Set_User_Index(int arg0, long arg1) {
    HCSPINVOKE.Set_User_Index(arg0, arg1);
  }

  public static void Set_User_Value(long data) {
    HCSPINVOKE.Set_User_Value(data);
  }

  /// <summary>
  /// Show_Variable_Edge_Weight reads it back; the line-weight and marker-size forms follow the same
  /// pattern.
  /// </summary>
  public static void Set_Variable_Edge_Weight(string options) {
    HCSPINVOKE.Set_Variable_Edge_Weight(options);
  }

  public static void Set_Variable_Line_Weight(string options) {
    HCSPINVOKE.Set_Variable_Line_Weight(options);
  }

  public static void Set_Variable_Marker_Size(string options) {
    HCSPINVOKE.Set_Variable_Marker_Size(options);
  }

  public static void Set_Visibility(string list) {
    HCSPINVOKE.Set_Visibility(list);
  }

  /// <summary>
  /// Show_Window reads the four bounds back and UnSet_Window clears them.
  /// </summary>
  public static void Set_Window(double left, double right, double bottom, double top) {
    HCSPINVOKE.Set_Window(left, right, bottom, top);
  }

  public static void Set_Window_Frame(string flag) {
    HCSPINVOKE.Set_Window_Frame(flag);
  }

  public static void Set_Window_Pattern(string pattern) {
    HCSPINVOKE.Set_Window_Pattern(pattern);
  }

  /// <summary>
  /// The Show_ calls read state back into caller arrays, StringBuilders or out parameters; none
  /// allocates or sizes a buffer, so size and count queries like Show_Alias_Count are how a caller
  /// learns how much room to provide.
  /// </summary>
  public static void Show_Alias(string @alias, System.Text.StringBuilder expansion) {
    HCSPINVOKE.Show_Alias(@alias, expansion);
  }

  public static void Show_Alias_Count(out int count) {
    HCSPINVOKE.Show_Alias_Count(out count);
  }

  /// <summary>
  /// Show_Area_Light_Count gives the point count for upoints.
  /// </summary>
  public static void Show_Area_Light(long key, out int ucount, float[] upoints, System.Text.StringBuilder listptr) {
    HCSPINVOKE.Show_Area_Light(key, out ucount, upoints, listptr);
  }

  public static void Show_Area_Light_Count(long key, out int count, System.Text.StringBuilder listptr) {
    HCSPINVOKE.Show_Area_Light_Count(key, out count, listptr);
  }

  /// <summary>
  /// Returns the native bool; min and max are caller arrays.
  /// </summary>
  public static bool Show_Bounding_Cuboid(float[] min, float[] max) {
    return HCSPINVOKE.Show_Bounding_Cuboid(min, max);
  }

  public static bool Show_Bounding_Cuboid_By_Key(long key, float[] min, float[] max) {
    return HCSPINVOKE.Show_Bounding_Cuboid_By_Key(key, min, max);
  }

  public static void Show_Bounding_Info(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Bounding_Info(list);
  }

  public static void Show_Bounding_Info_By_Key(long key, System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Bounding_Info_By_Key(key, list);
  }

  public static bool Show_Bounding_Sphere(float[] center, out float radius) {
    return HCSPINVOKE.Show_Bounding_Sphere(center, out radius);
  }

  public static bool Show_Bounding_Sphere_By_Key(long key, float[] center, out float radius) {
    return HCSPINVOKE.Show_Bounding_Sphere_By_Key(key, center, out radius);
  }

  public static void Show_Button(System.Text.StringBuilder button) {
    HCSPINVOKE.Show_Button(button);
  }

  /// <summary>
  /// Writes two names into the StringBuilders and a status through out.
  /// </summary>
  public static void Show_Button_Source(System.Text.StringBuilder keyboard, System.Text.StringBuilder button, out int status) {
    HCSPINVOKE.Show_Button_Source(keyboard, button, out status);
  }

  public static void Show_Callback(System.Text.StringBuilder callbacks) {
    HCSPINVOKE.Show_Callback(callbacks);
  }

  public static void Show_Callback_Name_Count(out int count) {
    HCSPINVOKE.Show_Callback_Name_Count(out count);
  }

  public static void Show_Camera(float[] position, float[] target, float[] up, out float width, out float height, System.Text.StringBuilder projection) {
    HCSPINVOKE.Show_Camera(position, target, up, out width, out height, projection);
  }

  public static void Show_Camera_By_Volume(System.Text.StringBuilder projection, out float xmin, out float xmax, out float ymin, out float ymax) {
    HCSPINVOKE.Show_Camera_By_Volume(projection, out xmin, out xmax, out ymin, out ymax);
  }

  public static void Show_Camera_Field(out float width, out float height) {
    HCSPINVOKE.Show_Camera_Field(out width, out height);
  }

  public static bool Show_Camera_Near_Limit(out float limit) {
    return HCSPINVOKE.Show_Camera_Near_Limit(out limit);
  }

  public static void Show_Camera_Position(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Camera_Position(out x, out y, out z);
  }

  public static void Show_Camera_Projection(System.Text.StringBuilder projection) {
    HCSPINVOKE.Show_Camera_Projection(projection);
  }

  public static void Show_Camera_Target(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Camera_Target(out x, out y, out z);
  }

  public static void Show_Camera_Up_Vector(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Camera_Up_Vector(out x, out y, out z);
  }

  /// <summary>
  /// Gives the count for reading character attributes through MShow_Character_Attributes.
  /// </summary>
  public static void Show_Character_Attribute_Cou(long key, out int count) {
    HCSPINVOKE.Show_Character_Attribute_Cou(key, out count);
  }

  public static void Show_Circle(long key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Show_Circle(key, point1, point2, point3);
  }

  public static void Show_Circle_By_Radius(long key, float[] center, out float radius, float[] normal) {
    HCSPINVOKE.Show_Circle_By_Radius(key, center, out radius, normal);
  }

  public static void Show_Circular_Arc(long key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Show_Circular_Arc(key, point1, point2, point3);
  }

  public static bool Show_Circular_Center(long key, out float x, out float y, out float z) {
    return HCSPINVOKE.Show_Circular_Center(key, out x, out y, out z);
  }

  public static void Show_Circular_Chord(long key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Show_Circular_Chord(key, point1, point2, point3);
  }

  public static void Show_Circular_Wedge(long key, float[] point1, float[] point2, float[] point3) {
    HCSPINVOKE.Show_Circular_Wedge(key, point1, point2, point3);
  }

  /// <summary>
  /// Show_Clip_Region_Size gives loops and a total for sizing lengths and points.
  /// </summary>
  public static void Show_Clip_Region(out int loops, int[] lengths, float[] points, System.Text.StringBuilder spec) {
    HCSPINVOKE.Show_Clip_Region(out loops, lengths, points, spec);
  }

  /// <summary>
  /// total is an int array here, while PShow_Net_Clip_Region_Size reports total through out.
  /// </summary>
  public static void Show_Clip_Region_Size(out int loops, int[] total, System.Text.StringBuilder spec) {
    HCSPINVOKE.Show_Clip_Region_Size(out loops, total, spec);
  }

  public static void Show_Color(System.Text.StringBuilder color_spec) {
    HCSPINVOKE.Show_Color(color_spec);
  }

  public static void Show_Color_By_Index(System.Text.StringBuilder type, out int index) {
    HCSPINVOKE.Show_Color_By_Index(type, out index);
  }

  public static void Show_Color_By_Value(System.Text.StringBuilder type, System.Text.StringBuilder color_space, out float a, out float b, out float c) {
    HCSPINVOKE.Show_Color_By_Value(type, color_space, out a, out b, out c);
  }

  public static void Show_Color_Map(System.Text.StringBuilder colors) {
    HCSPINVOKE.Show_Color_Map(colors);
  }

  /// <summary>
  /// Show_Color_Map_Count gives the count for values.
  /// </summary>
  public static void Show_Color_Map_By_Value(System.Text.StringBuilder color_space, out int count, float[] values) {
    HCSPINVOKE.Show_Color_Map_By_Value(color_space, out count, values);
  }

  public static void Show_Color_Map_Count(out int count) {
    HCSPINVOKE.Show_Color_Map_Count(out count);
  }

  public static void Show_Color_Map_Length(out int value) {
    HCSPINVOKE.Show_Color_Map_Length(out value);
  }

  public static void Show_Color_Name(string color, System.Text.StringBuilder definition) {
    HCSPINVOKE.Show_Color_Name(color, definition);
  }

  public static void Show_Color_Name_Count(out int count) {
    HCSPINVOKE.Show_Color_Name_Count(out count);
  }

  /// <summary>
  /// Show_Compressed_Image_Size reports size for the data array.
  /// </summary>
  public static void Show_Compressed_Image(long key, out float x, out float y, out float z, System.Text.StringBuilder format, out int width, out int height, out int size, byte[] data) {
    HCSPINVOKE.Show_Compressed_Image(key, out x, out y, out z, format, out width, out height, out size, data);
  }

  public static void Show_Compressed_Image_Size(long key, System.Text.StringBuilder format, out int width, out int height, out int size) {
    HCSPINVOKE.Show_Compressed_Image_Size(key, format, out width, out height, out size);
  }

  public static void Show_Cond_Action_Types(System.Text.StringBuilder action_types) {
    HCSPINVOKE.Show_Cond_Action_Types(action_types);
  }

  public static void Show_Conditional_Include(long key, System.Text.StringBuilder includee, System.Text.StringBuilder condition) {
    HCSPINVOKE.Show_Conditional_Include(key, includee, condition);
  }

  /// <summary>
  /// Returns a long and writes the condition into the StringBuilder.
  /// </summary>
  public static long Show_Conditional_Reference(long key, System.Text.StringBuilder condition) {
    return HCSPINVOKE.Show_Conditional_Reference(key, condition);
  }

  public static void Show_Conditional_Style(long key, System.Text.StringBuilder pathname, System.Text.StringBuilder condition) {
    HCSPINVOKE.Show_Conditional_Style(key, pathname, condition);
  }

  public static void Show_Conditions(System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Conditions(options);
  }

  public static void Show_Conditions_Length(out int length) {
    HCSPINVOKE.Show_Conditions_Length(out length);
  }

  public static void Show_Contents_Count(out int count) {
    HCSPINVOKE.Show_Contents_Count(out count);
  }

  public static void Show_Cutting_Plane(long key, out float a, out float b, out float c, out float d) {
    HCSPINVOKE.Show_Cutting_Plane(key, out a, out b, out c, out d);
  }

  /// <summary>
  /// Show_Cutting_Section_Count gives count for planes.
  /// </summary>
  public static void Show_Cutting_Section(long key, out int count, float[] planes) {
    HCSPINVOKE.Show_Cutting_Section(key, out count, planes);
  }

  public static void Show_Cutting_Section_Count(long key, out int count) {
    HCSPINVOKE.Show_Cutting_Section_Count(key, out count);
  }

  public static void Show_Cylinder(long key, float[] point1, float[] point2, out float radius, System.Text.StringBuilder cap) {
    HCSPINVOKE.Show_Cylinder(key, point1, point2, out radius, cap);
  }

  /// <summary>
  /// Show_Device_Info_By_Key takes a key instead of a driver name.
  /// </summary>
  public static void Show_Device_Info(string driver, string item, System.Text.StringBuilder data) {
    HCSPINVOKE.Show_Device_Info(driver, item, data);
  }

  public static void Show_Device_Info_By_Key(long key, string item, System.Text.StringBuilder data) {
    HCSPINVOKE.Show_Device_Info_By_Key(key, item, data);
  }

  public static void Show_Distant_Light(long key, out float di, out float dj, out float dk) {
    HCSPINVOKE.Show_Distant_Light(key, out di, out dj, out dk);
  }

  public static void Show_Driver_Options(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Driver_Options(list);
  }

  public static void Show_Edge_Pattern(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Edge_Pattern(pattern);
  }

  public static void Show_Edge_Pattern_Explicit(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Edge_Pattern_Explicit(pattern);
  }

  public static void Show_Edge_Weight(out float weight) {
    HCSPINVOKE.Show_Edge_Weight(out weight);
  }

  public static void Show_Ellipse(long key, float[] center, float[] major, float[] minor) {
    HCSPINVOKE.Show_Ellipse(key, center, major, minor);
  }

  public static void Show_Elliptical_Arc(long key, float[] center, float[] major, float[] minor, out float start, out float end) {
    HCSPINVOKE.Show_Elliptical_Arc(key, center, major, minor, out start, out end);
  }

  /// <summary>
  /// Returns the native bool and writes the value into the StringBuilder.
  /// </summary>
  public static bool Show_Environment(string variable, System.Text.StringBuilder value) {
    return HCSPINVOKE.Show_Environment(variable, value);
  }

  /// <summary>
  /// Returns the native bool; category and specific come back as out ints, so they are assigned
  /// whatever the bool is.
  /// </summary>
  public static bool Show_Error(System.Text.StringBuilder severity, out int category, out int specific) {
    return HCSPINVOKE.Show_Error(severity, out category, out specific);
  }

  public static void Show_Error_Handler_Count(out int count) {
    HCSPINVOKE.Show_Error_Handler_Count(out count);
  }

  /// <summary>
  /// Returns an int; the _Unicode forms take the filter as a wide string and the _By_K form adds a
  /// key.
  /// </summary>
  public static int Show_Existence(string filter) {
    return HCSPINVOKE.Show_Existence(filter);
  }

  public static int Show_Existence_By_Key(long key, string filter) {
    return HCSPINVOKE.Show_Existence_By_Key(key, filter);
  }

  public static int Show_Existence_Unicode([MarshalAs(UnmanagedType.LPWStr)] string filter) {
    return HCSPINVOKE.Show_Existence_Unicode(filter);
  }

  public static int Show_Existence_Unicode_By_K(long key, [MarshalAs(UnmanagedType.LPWStr)] string filter) {
    return HCSPINVOKE.Show_Existence_Unicode_By_K(key, filter);
  }

  public static void Show_Exit_Handler_Count(out int count) {
    HCSPINVOKE.Show_Exit_Handler_Count(out count);
  }

  public static void Show_Explicit_Color(string type, string channel, float[] rgb, System.Text.StringBuilder texture, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Explicit_Color(type, channel, rgb, texture, options);
  }

  public static void Show_Face_Pattern(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Face_Pattern(pattern);
  }

  /// <summary>
  /// Show_Faces_Count gives count for faces.
  /// </summary>
  public static void Show_Faces(out int count, int[] faces) {
    HCSPINVOKE.Show_Faces(out count, faces);
  }

  public static void Show_Faces_Count(out int count) {
    HCSPINVOKE.Show_Faces_Count(out count);
  }

  /// <summary>
  /// Show_Font_Size takes the same name and gives data_length for the data array.
  /// </summary>
  public static void Show_Font(string name, System.Text.StringBuilder options, out int data_length, byte[] data) {
    HCSPINVOKE.Show_Font(name, options, out data_length, data);
  }

  public static void Show_Font_Count(out int count) {
    HCSPINVOKE.Show_Font_Count(out count);
  }

  /// <summary>
  /// Show_Font_Info_By_Path takes a key path instead of a driver.
  /// </summary>
  public static void Show_Font_Info(string driver, string name, string item, System.Text.StringBuilder data) {
    HCSPINVOKE.Show_Font_Info(driver, name, item, data);
  }

  public static void Show_Font_Info_By_Path(int count, long[] keys, string font, string item, System.Text.StringBuilder data) {
    HCSPINVOKE.Show_Font_Info_By_Path(count, keys, font, item, data);
  }

  public static void Show_Font_Size(string name, System.Text.StringBuilder options, out int data_length) {
    HCSPINVOKE.Show_Font_Size(name, options, out data_length);
  }

  public static void Show_Geometry_Options(long key, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Geometry_Options(key, options);
  }

  public static void Show_Geometry_Pointer(long key, string s, byte[] p) {
    HCSPINVOKE.Show_Geometry_Pointer(key, s, p);
  }

  /// <summary>
  /// Show_Glyph_Size gives the size for the sbyte array.
  /// </summary>
  public static void Show_Glyph(string arg0, sbyte[] arg1) {
    HCSPINVOKE.Show_Glyph(arg0, arg1);
  }

  public static void Show_Glyph_Count(out int count) {
    HCSPINVOKE.Show_Glyph_Count(out count);
  }

  public static void Show_Glyph_Size(string name, out int data_size) {
    HCSPINVOKE.Show_Glyph_Size(name, out data_size);
  }

  public static void Show_Grid(long key, System.Text.StringBuilder type, float[] origin, float[] ref1, float[] ref2, out int count1, out int count2) {
    HCSPINVOKE.Show_Grid(key, type, origin, ref1, ref2, out count1, out count2);
  }

  public static void Show_Handedness(System.Text.StringBuilder value) {
    HCSPINVOKE.Show_Handedness(value);
  }

  public static void Show_Heuristics(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Heuristics(list);
  }

  /// <summary>
  /// Show_Image_Size reports position, format and dimensions, and Show_Image_Bytes_Per_Pixel the
  /// per-pixel size, for sizing data.
  /// </summary>
  public static void Show_Image(long key, out float x, out float y, out float z, System.Text.StringBuilder format, out int width, out int height, byte[] data) {
    HCSPINVOKE.Show_Image(key, out x, out y, out z, format, out width, out height, data);
  }

  public static int Show_Image_Bytes_Per_Pixel(long key) {
    return HCSPINVOKE.Show_Image_Bytes_Per_Pixel(key);
  }

  public static void Show_Image_Format(long key, System.Text.StringBuilder format) {
    HCSPINVOKE.Show_Image_Format(key, format);
  }

  public static void Show_Image_Name(long key, System.Text.StringBuilder name) {
    HCSPINVOKE.Show_Image_Name(key, name);
  }

  public static void Show_Image_Size(long key, out float x, out float y, out float z, System.Text.StringBuilder format, out int width, out int height) {
    HCSPINVOKE.Show_Image_Size(key, out x, out y, out z, format, out width, out height);
  }

  /// <summary>
  /// Returns a long and writes the included segment's pathname into the StringBuilder.
  /// </summary>
  public static long Show_Include_Segment(long key, System.Text.StringBuilder pathname) {
    return HCSPINVOKE.Show_Include_Segment(key, pathname);
  }

  public static void Show_Infinite_Line(long key, out float xa, out float ya, out float za, out float xb, out float yb, out float zb) {
    HCSPINVOKE.Show_Infinite_Line(key, out xa, out ya, out za, out xb, out yb, out zb);
  }

  public static void Show_Infinite_Ray(long key, out float xa, out float ya, out float za, out float xb, out float yb, out float zb) {
    HCSPINVOKE.Show_Infinite_Ray(key, out xa, out ya, out za, out xb, out yb, out zb);
  }

  /// <summary>
  /// Sizing partner of Compute_Intersect_Polyline with the same eight inputs.
  /// </summary>
  public static int Show_Intersect_Polyline_Size(int point_count1, float[] points1, int face_list_length1, int[] face_list1, int point_count2, float[] points2, int face_list_length2, int[] face_list2, out int polyline_count, out int polyline_points_count) {
    return HCSPINVOKE.Show_Intersect_Polyline_Size(point_count1, points1, face_list_length1, face_list1, point_count2, points2, face_list_length2, face_list2, out polyline_count, out polyline_points_count);
  }

  /// <summary>
  /// Show_Key_Type writes a type string for the same key.
  /// </summary>
  public static void Show_Key_Status(long key, System.Text.StringBuilder status) {
    HCSPINVOKE.Show_Key_Status(key, status);
  }

  public static void Show_Key_Type(long key, System.Text.StringBuilder type) {
    HCSPINVOKE.Show_Key_Type(key, type);
  }

  public static void Show_LOD_Type(long key, int level, System.Text.StringBuilder type) {
    HCSPINVOKE.Show_LOD_Type(key, level, type);
  }

  public static void Show_Line(long key, out float xa, out float ya, out float za, out float xb, out float yb, out float zb) {
    HCSPINVOKE.Show_Line(key, out xa, out ya, out za, out xb, out yb, out zb);
  }

  public static void Show_Line_Pattern(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Line_Pattern(pattern);
  }

  public static void Show_Line_Pattern_Explicit(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Line_Pattern_Explicit(pattern);
  }

  /// <summary>
  /// Show_Line_Style_Size gives the size for definition.
  /// </summary>
  public static void Show_Line_Style(string style, System.Text.StringBuilder definition) {
    HCSPINVOKE.Show_Line_Style(style, definition);
  }

  public static void Show_Line_Style_Count(out int count) {
    HCSPINVOKE.Show_Line_Style_Count(out count);
  }

  public static void Show_Line_Style_Size(string style, out int size) {
    HCSPINVOKE.Show_Line_Style_Size(style, out size);
  }

  public static void Show_Line_Weight(out float weight) {
    HCSPINVOKE.Show_Line_Weight(out weight);
  }

  public static void Show_Local_Light(long key, out float x, out float y, out float z) {
    HCSPINVOKE.Show_Local_Light(key, out x, out y, out z);
  }

  public static void Show_Local_Texture(string texture_name, System.Text.StringBuilder definition) {
    HCSPINVOKE.Show_Local_Texture(texture_name, definition);
  }

  public static void Show_Location(out float x, out float y) {
    HCSPINVOKE.Show_Location(out x, out y);
  }

  /// <summary>
  /// Writes three names into StringBuilders and a status through out.
  /// </summary>
  public static void Show_Location_Source(System.Text.StringBuilder locater, System.Text.StringBuilder display, System.Text.StringBuilder action, out int status) {
    HCSPINVOKE.Show_Location_Source(locater, display, action, out status);
  }

  public static void Show_Marker(long key, out float x, out float y, out float z) {
    HCSPINVOKE.Show_Marker(key, out x, out y, out z);
  }

  public static void Show_Marker_Size(out float size) {
    HCSPINVOKE.Show_Marker_Size(out size);
  }

  public static void Show_Marker_Symbol(System.Text.StringBuilder symbol) {
    HCSPINVOKE.Show_Marker_Symbol(symbol);
  }

  public static void Show_Memory_Usage(out int allocated, out int in_use) {
    HCSPINVOKE.Show_Memory_Usage(out allocated, out in_use);
  }

  /// <summary>
  /// Show_Mesh_Size gives rows and columns for points.
  /// </summary>
  public static void Show_Mesh(long key, out int rows, out int columns, float[] points) {
    HCSPINVOKE.Show_Mesh(key, out rows, out columns, points);
  }

  public static void Show_Mesh_Size(long key, out int rows, out int columns) {
    HCSPINVOKE.Show_Mesh_Size(key, out rows, out columns);
  }

  public static void Show_Modelling_Matrix(float[] matrix) {
    HCSPINVOKE.Show_Modelling_Matrix(matrix);
  }

  /// <summary>
  /// Show_NURBS_Curve_Size gives degree and the counts for points, weights and knots.
  /// </summary>
  public static void Show_NURBS_Curve(long key, out int degree, out int cp_count, float[] points, float[] weights, float[] knots, out float start_u, out float end_u) {
    HCSPINVOKE.Show_NURBS_Curve(key, out degree, out cp_count, points, weights, knots, out start_u, out end_u);
  }

  public static void Show_NURBS_Curve_Size(long key, out int degree, out int cp_count, out int weight_count, out int knot_count) {
    HCSPINVOKE.Show_NURBS_Curve_Size(key, out degree, out cp_count, out weight_count, out knot_count);
  }

  /// <summary>
  /// Show_NURBS_Surface_Size gives degrees and the counts for all four arrays.
  /// </summary>
  public static void Show_NURBS_Surface(long key, out int u_degree, out int v_degree, out int n_u_vertices, out int n_v_vertices, float[] control_points, float[] weights, float[] u_knots, float[] v_knots) {
    HCSPINVOKE.Show_NURBS_Surface(key, out u_degree, out v_degree, out n_u_vertices, out n_v_vertices, control_points, weights, u_knots, v_knots);
  }

  public static void Show_NURBS_Surface_Size(long key, out int u_degree, out int v_degree, out int n_u_vertices, out int n_v_vertices, out int weights_count, out int u_knots_count, out int v_knots_count) {
    HCSPINVOKE.Show_NURBS_Surface_Size(key, out u_degree, out v_degree, out n_u_vertices, out n_v_vertices, out weights_count, out u_knots_count, out v_knots_count);
  }

  /// <summary>
  /// Returns a long and writes the style segment name into the StringBuilder.
  /// </summary>
  public static long Show_Named_Style(string style_name, System.Text.StringBuilder style_segment_name) {
    return HCSPINVOKE.Show_Named_Style(style_name, style_segment_name);
  }

  public static void Show_Named_Style_Count(out int count) {
    HCSPINVOKE.Show_Named_Style_Count(out count);
  }

  public static void Show_Named_Style_Segment(long style_key, System.Text.StringBuilder style_name) {
    HCSPINVOKE.Show_Named_Style_Segment(style_key, style_name);
  }

  /// <summary>
  /// Show_Normal reads the normal set by Set_Normal, while this one reads the net value.
  /// </summary>
  public static void Show_Net_Normal(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Net_Normal(out x, out y, out z);
  }

  public static void Show_Normal(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Normal(out x, out y, out z);
  }

  public static void Show_One_Callback(string callback_point, System.Text.StringBuilder callback_name) {
    HCSPINVOKE.Show_One_Callback(callback_point, callback_name);
  }

  /// <summary>
  /// Also fills a data byte array beside the callback name.
  /// </summary>
  public static void Show_One_Callback_With_Data(string callback_point, System.Text.StringBuilder callback, byte[] data) {
    HCSPINVOKE.Show_One_Callback_With_Data(callback_point, callback, data);
  }

  /// <summary>
  /// Reads one named attribute at an offset.
  /// </summary>
  public static void Show_One_Character_Attribute(long key, int offset, string which, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_One_Character_Attribute(key, offset, which, options);
  }

  public static void Show_One_Color(string type, System.Text.StringBuilder color) {
    HCSPINVOKE.Show_One_Color(type, color);
  }

  public static void Show_One_Color_By_Index(string type, out int index) {
    HCSPINVOKE.Show_One_Color_By_Index(type, out index);
  }

  public static void Show_One_Color_By_Value(string type, System.Text.StringBuilder color_space, out float a, out float b, out float c) {
    HCSPINVOKE.Show_One_Color_By_Value(type, color_space, out a, out b, out c);
  }

  /// <summary>
  /// Show_One_Color_Map_By_Value reads the same entry as three floats with a color space.
  /// </summary>
  public static void Show_One_Color_Map(int offset, System.Text.StringBuilder color) {
    HCSPINVOKE.Show_One_Color_Map(offset, color);
  }

  public static void Show_One_Color_Map_By_Value(int offset, System.Text.StringBuilder color_space, out float a, out float b, out float c) {
    HCSPINVOKE.Show_One_Color_Map_By_Value(offset, color_space, out a, out b, out c);
  }

  public static void Show_One_Condition(string cname, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_One_Condition(cname, options);
  }

  public static void Show_One_Conditional_Action(string action_type, System.Text.StringBuilder options, System.Text.StringBuilder condition) {
    HCSPINVOKE.Show_One_Conditional_Action(action_type, options, condition);
  }

  public static void Show_One_Driver_Option(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Driver_Option(type, value);
  }

  public static void Show_One_Heuristic(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Heuristic(type, value);
  }

  public static void Show_One_Rendering_Option(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Rendering_Option(type, value);
  }

  public static void Show_One_Selectability(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Selectability(type, value);
  }

  public static void Show_One_System_Option(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_System_Option(type, value);
  }

  public static void Show_One_Text_Font(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Text_Font(type, value);
  }

  /// <summary>
  /// uoname is marked as a wide string; Show_One_Unicode_Option reads the value this length
  /// describes.
  /// </summary>
  public static void Show_One_Uni_Option_Length([MarshalAs(UnmanagedType.LPWStr)] string uoname, out int length) {
    HCSPINVOKE.Show_One_Uni_Option_Length(uoname, out length);
  }

  public static void Show_One_Unicode_Option([MarshalAs(UnmanagedType.LPWStr)] string requestedOption, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder options) {
    HCSPINVOKE.Show_One_Unicode_Option(requestedOption, options);
  }

  /// <summary>
  /// Returns the native int; data_length is passed beside data and not checked against it.
  /// </summary>
  public static int Show_One_User_Data(long index, byte[] data, int data_length) {
    return HCSPINVOKE.Show_One_User_Data(index, data, data_length);
  }

  /// <summary>
  /// Returns the native bool and arg1 through out.
  /// </summary>
  public static bool Show_One_User_Index(int arg0, out long arg1) {
    return HCSPINVOKE.Show_One_User_Index(arg0, out arg1);
  }

  public static void Show_One_User_Option_Length(string uoname, out int length) {
    HCSPINVOKE.Show_One_User_Option_Length(uoname, out length);
  }

  public static void Show_One_Visibility(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_Visibility(type, value);
  }

  public static void Show_Open_Item_Count(out int count) {
    HCSPINVOKE.Show_Open_Item_Count(out count);
  }

  public static void Show_Open_Segment_Count(out int count) {
    HCSPINVOKE.Show_Open_Segment_Count(out count);
  }

  /// <summary>
  /// direction picks which way the mapping runs; the input owner, key and region go in and three
  /// outs come back.
  /// </summary>
  public static void Show_Optimized_Mapping(string segname, string direction, long in_owner, long in_key, int in_region, out long out_owner, out long out_key, out int out_region) {
    HCSPINVOKE.Show_Optimized_Mapping(segname, direction, in_owner, in_key, in_region, out out_owner, out out_key, out out_region);
  }

  /// <summary>
  /// Show_Owner_Original_Key does the same for the owner.
  /// </summary>
  public static long Show_Original_Key(long key) {
    return HCSPINVOKE.Show_Original_Key(key);
  }

  /// <summary>
  /// Returns a long and writes the owner's name into the StringBuilder.
  /// </summary>
  public static long Show_Owner(string segment, System.Text.StringBuilder owner) {
    return HCSPINVOKE.Show_Owner(segment, owner);
  }

  public static long Show_Owner_By_Key(long key, System.Text.StringBuilder owner) {
    return HCSPINVOKE.Show_Owner_By_Key(key, owner);
  }

  public static long Show_Owner_Original_Key(long key) {
    return HCSPINVOKE.Show_Owner_Original_Key(key);
  }

  /// <summary>
  /// Show_Parameter_Size gives size for list.
  /// </summary>
  public static void Show_Parameter(out int size, float[] list) {
    HCSPINVOKE.Show_Parameter(out size, list);
  }

  public static void Show_Parameter_Size(out int size) {
    HCSPINVOKE.Show_Parameter_Size(out size);
  }

  /// <summary>
  /// Offsets and lengths pick the rectangle, as in Edit_Image.
  /// </summary>
  public static void Show_Partial_Image(long key, int xpos, int ypos, int xlen, int ylen, byte[] data) {
    HCSPINVOKE.Show_Partial_Image(key, xpos, ypos, xlen, ylen, data);
  }

  public static void Show_Partial_Mesh(long key, int row_offset, int col_offset, int row_count, int col_count, float[] points) {
    HCSPINVOKE.Show_Partial_Mesh(key, row_offset, col_offset, row_count, col_count, points);
  }

  /// <summary>
  /// offset and request pick the span; Show_Polygon_Count gives the full count.
  /// </summary>
  public static void Show_Partial_Polygon(long key, int offset, int request, float[] points) {
    HCSPINVOKE.Show_Partial_Polygon(key, offset, request, points);
  }

  public static void Show_Partial_Polyline(long key, int offset, int request, float[] points) {
    HCSPINVOKE.Show_Partial_Polyline(key, offset, request, points);
  }

  /// <summary>
  /// voffset and vcount pick points, foffset and fcount pick faces; face_list_length comes back
  /// through out.
  /// </summary>
  public static void Show_Partial_Shell(long key, int voffset, int vcount, float[] points, int foffset, int fcount, out int face_list_length, int[] face_list) {
    HCSPINVOKE.Show_Partial_Shell(key, voffset, vcount, points, foffset, fcount, out face_list_length, face_list);
  }

  /// <summary>
  /// Gives flist_length for Show_Partial_Shell with the same foffset and fcount.
  /// </summary>
  public static void Show_Partial_Shell_Size(long key, int foffset, int fcount, out int flist_length) {
    HCSPINVOKE.Show_Partial_Shell_Size(key, foffset, fcount, out flist_length);
  }

  public static void Show_Pathname_Expansion(string pathname, System.Text.StringBuilder expansion) {
    HCSPINVOKE.Show_Pathname_Expansion(pathname, expansion);
  }

  /// <summary>
  /// Show_PolyCylinder_Counts gives pcount and rcount for pts and rads.
  /// </summary>
  public static void Show_PolyCylinder(long key, out int pcount, float[] pts, out int rcount, float[] rads, System.Text.StringBuilder listptr) {
    HCSPINVOKE.Show_PolyCylinder(key, out pcount, pts, out rcount, rads, listptr);
  }

  public static void Show_PolyCylinder_Counts(long key, out int pcount, out int rcount, System.Text.StringBuilder listptr) {
    HCSPINVOKE.Show_PolyCylinder_Counts(key, out pcount, out rcount, listptr);
  }

  /// <summary>
  /// Show_Polygon_Count gives count for points.
  /// </summary>
  public static void Show_Polygon(long key, out int count, float[] points) {
    HCSPINVOKE.Show_Polygon(key, out count, points);
  }

  public static void Show_Polygon_Count(long key, out int count) {
    HCSPINVOKE.Show_Polygon_Count(key, out count);
  }

  /// <summary>
  /// Show_Polyline_Count gives count for points.
  /// </summary>
  public static void Show_Polyline(long key, out int count, float[] points) {
    HCSPINVOKE.Show_Polyline(key, out count, points);
  }

  public static void Show_Polyline_Count(long key, out int count) {
    HCSPINVOKE.Show_Polyline_Count(key, out count);
  }

  public static void Show_Priority(long key, out int priority) {
    HCSPINVOKE.Show_Priority(key, out priority);
  }

  public static void Show_Priority_Range(long key, out int low, out int high) {
    HCSPINVOKE.Show_Priority_Range(key, out low, out high);
  }

  public static long Show_Reference_Geometry(long key) {
    return HCSPINVOKE.Show_Reference_Geometry(key);
  }

  public static void Show_Reference_Geometry_Filt(long key, System.Text.StringBuilder filter) {
    HCSPINVOKE.Show_Reference_Geometry_Filt(key, filter);
  }

  /// <summary>
  /// Show_Reference_Keys_Count gives count for keys.
  /// </summary>
  public static void Show_Reference_Keys(long key, out int count, long[] keys) {
    HCSPINVOKE.Show_Reference_Keys(key, out count, keys);
  }

  public static void Show_Reference_Keys_Count(long key, out int count) {
    HCSPINVOKE.Show_Reference_Keys_Count(key, out count);
  }

  public static void Show_Region(int[] region) {
    HCSPINVOKE.Show_Region(region);
  }

  public static void Show_Region_Range(long key, out int lowest, out int highest) {
    HCSPINVOKE.Show_Region_Range(key, out lowest, out highest);
  }

  public static void Show_Rendering_Options(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Rendering_Options(list);
  }

  /// <summary>
  /// Returns a long and writes status into the StringBuilder; Renumber_Key is its write side.
  /// </summary>
  public static long Show_Renumbered_Key(long key, System.Text.StringBuilder status) {
    return HCSPINVOKE.Show_Renumbered_Key(key, status);
  }

  /// <summary>
  /// Show_Segment_Name writes only the name, and Show_Segment_Name_Length returns its length as an
  /// int.
  /// </summary>
  public static void Show_Segment(long key, System.Text.StringBuilder pathname) {
    HCSPINVOKE.Show_Segment(key, pathname);
  }

  public static void Show_Segment_Count(out int count) {
    HCSPINVOKE.Show_Segment_Count(out count);
  }

  public static void Show_Segment_Name(long key, System.Text.StringBuilder name) {
    HCSPINVOKE.Show_Segment_Name(key, name);
  }

  public static int Show_Segment_Name_Length(long key) {
    return HCSPINVOKE.Show_Segment_Name_Length(key);
  }

  public static void Show_Selectability(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Selectability(list);
  }

  public static void Show_Selection(System.Text.StringBuilder segment) {
    HCSPINVOKE.Show_Selection(segment);
  }

  /// <summary>
  /// Reads the current selection; Show_Selection_Item gives two offsets and Show_Selection_Element
  /// three.
  /// </summary>
  public static void Show_Selection_Element(out long key, out int offset1, out int offset2, out int offset3) {
    HCSPINVOKE.Show_Selection_Element(out key, out offset1, out offset2, out offset3);
  }

  /// <summary>
  /// Show_Selection_Elements_Coun gives key and count for the three arrays.
  /// </summary>
  public static void Show_Selection_Elements(out long key, out int count, int[] vertex1, int[] vertex2, int[] faces) {
    HCSPINVOKE.Show_Selection_Elements(out key, out count, vertex1, vertex2, faces);
  }

  public static void Show_Selection_Elements_Coun(out long key, out int count) {
    HCSPINVOKE.Show_Selection_Elements_Coun(out key, out count);
  }

  public static void Show_Selection_Item(out long key, out int offset1, out int offset2) {
    HCSPINVOKE.Show_Selection_Item(out key, out offset1, out offset2);
  }

  /// <summary>
  /// Show_Selection_Keys_Count gives count for keys.
  /// </summary>
  public static void Show_Selection_Keys(out int count, long[] keys) {
    HCSPINVOKE.Show_Selection_Keys(out count, keys);
  }

  public static void Show_Selection_Keys_Count(out int count) {
    HCSPINVOKE.Show_Selection_Keys_Count(out count);
  }

  public static void Show_Selection_Location(out float xw, out float yw, out float xc, out float yc, out float zc) {
    HCSPINVOKE.Show_Selection_Location(out xw, out yw, out xc, out yc, out zc);
  }

  public static void Show_Selection_Original_Key(out long key) {
    HCSPINVOKE.Show_Selection_Original_Key(out key);
  }

  /// <summary>
  /// Show_Selection_Original_Key gives a single key instead.
  /// </summary>
  public static void Show_Selection_Original_Keys(out int count, long[] keys) {
    HCSPINVOKE.Show_Selection_Original_Keys(out count, keys);
  }

  public static void Show_Selection_Pathname(System.Text.StringBuilder segment) {
    HCSPINVOKE.Show_Selection_Pathname(segment);
  }

  public static void Show_Selection_Position(out float window_x, out float window_y, out float window_z, out float camera_x, out float camera_y, out float camera_z) {
    HCSPINVOKE.Show_Selection_Position(out window_x, out window_y, out window_z, out camera_x, out camera_y, out camera_z);
  }

  public static void Show_Selection_Source(System.Text.StringBuilder locater, System.Text.StringBuilder picture, System.Text.StringBuilder action, out int status) {
    HCSPINVOKE.Show_Selection_Source(locater, picture, action, out status);
  }

  /// <summary>
  /// hit_location is a caller array; vertex, edge and face come back through out.
  /// </summary>
  public static void Show_Selection_Source_Elem(out int vertex, out int edge, out int face, float[] hit_location) {
    HCSPINVOKE.Show_Selection_Source_Elem(out vertex, out edge, out face, hit_location);
  }

  public static void Show_Shader(string name, System.Text.StringBuilder definition, System.Text.StringBuilder shader_source) {
    HCSPINVOKE.Show_Shader(name, definition, shader_source);
  }

  /// <summary>
  /// Show_Shell_Size gives pcount and flist_length for the two arrays.
  /// </summary>
  public static void Show_Shell(long key, out int pcount, float[] points, out int flist_length, int[] face_list) {
    HCSPINVOKE.Show_Shell(key, out pcount, points, out flist_length, face_list);
  }

  /// <summary>
  /// Show_Shell_By_Tristrips_Size gives the three lengths for the arrays.
  /// </summary>
  public static void Show_Shell_By_Tristrips(long key, out int pcount, float[] points, out int tristrips_length, int[] tristrips, out int face_indices_length, int[] face_indices) {
    HCSPINVOKE.Show_Shell_By_Tristrips(key, out pcount, points, out tristrips_length, tristrips, out face_indices_length, face_indices);
  }

  public static void Show_Shell_By_Tristrips_Size(long key, out int pcount, out int tristrips_length, out int face_indices_length) {
    HCSPINVOKE.Show_Shell_By_Tristrips_Size(key, out pcount, out tristrips_length, out face_indices_length);
  }

  public static void Show_Shell_Face_Count(long key, out int face_count) {
    HCSPINVOKE.Show_Shell_Face_Count(key, out face_count);
  }

  public static void Show_Shell_Size(long key, out int pcount, out int flist_lengthp) {
    HCSPINVOKE.Show_Shell_Size(key, out pcount, out flist_lengthp);
  }

  public static void Show_Shell_Tristrip_Count(long key, out int tristrip_count) {
    HCSPINVOKE.Show_Shell_Tristrip_Count(key, out tristrip_count);
  }

  /// <summary>
  /// center, axis and ortho are caller arrays; radius comes back through out.
  /// </summary>
  public static void Show_Sphere(long key, float[] center, out float radius, float[] axis, float[] ortho) {
    HCSPINVOKE.Show_Sphere(key, center, out radius, axis, ortho);
  }

  public static void Show_Spot_Light(long key, float[] position, float[] target, System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Spot_Light(key, position, target, list);
  }

  public static void Show_Streaming_Mode(System.Text.StringBuilder flag) {
    HCSPINVOKE.Show_Streaming_Mode(flag);
  }

  /// <summary>
  /// Show_String_Length and Show_String_Count give sizes; Show_String_With_Encoding reads bytes
  /// instead.
  /// </summary>
  public static void Show_String(System.Text.StringBuilder text) {
    HCSPINVOKE.Show_String(text);
  }

  public static void Show_String_Count(out int count) {
    HCSPINVOKE.Show_String_Count(out count);
  }

  /// <summary>
  /// Reports the text key the cursor belongs to, with row and column.
  /// </summary>
  public static void Show_String_Cursor(long key, out long text_key, out int row, out int col) {
    HCSPINVOKE.Show_String_Cursor(key, out text_key, out row, out col);
  }

  public static void Show_String_Length(out int length) {
    HCSPINVOKE.Show_String_Length(out length);
  }

  public static void Show_String_Source(System.Text.StringBuilder keyboard, out long cursor_key) {
    HCSPINVOKE.Show_String_Source(keyboard, out cursor_key);
  }

  public static void Show_String_With_Encoding(System.Text.StringBuilder encoding, byte[] text) {
    HCSPINVOKE.Show_String_With_Encoding(encoding, text);
  }

  public static long Show_Style_Segment(long key, System.Text.StringBuilder pathname) {
    return HCSPINVOKE.Show_Style_Segment(key, pathname);
  }

  public static void Show_System_Info(string type, System.Text.StringBuilder value) {
    HCSPINVOKE.Show_System_Info(type, value);
  }

  public static void Show_System_Options(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_System_Options(list);
  }

  /// <summary>
  /// Show_Text_Length gives length and Show_Text_Encoding the encoding for the same key.
  /// </summary>
  public static void Show_Text(long key, out float x, out float y, out float z, System.Text.StringBuilder text) {
    HCSPINVOKE.Show_Text(key, out x, out y, out z, text);
  }

  public static void Show_Text_Alignment(System.Text.StringBuilder locater) {
    HCSPINVOKE.Show_Text_Alignment(locater);
  }

  public static void Show_Text_Count(long key, out int count) {
    HCSPINVOKE.Show_Text_Count(key, out count);
  }

  public static void Show_Text_Encoding(long key, System.Text.StringBuilder encoding) {
    HCSPINVOKE.Show_Text_Encoding(key, encoding);
  }

  public static void Show_Text_Font(System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Text_Font(options);
  }

  public static void Show_Text_Length(long key, out int length) {
    HCSPINVOKE.Show_Text_Length(key, out length);
  }

  public static void Show_Text_Path(out float x, out float y, out float z) {
    HCSPINVOKE.Show_Text_Path(out x, out y, out z);
  }

  /// <summary>
  /// Show_Text_Region_Count gives count for points.
  /// </summary>
  public static void Show_Text_Region(out int count, float[] points, System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Text_Region(out count, points, options);
  }

  public static void Show_Text_Region_Count(out int count) {
    HCSPINVOKE.Show_Text_Region_Count(out count);
  }

  public static void Show_Text_Size(out float value) {
    HCSPINVOKE.Show_Text_Size(out value);
  }

  public static void Show_Text_Spacing(out float spacing) {
    HCSPINVOKE.Show_Text_Spacing(out spacing);
  }

  /// <summary>
  /// Encoding is written into the StringBuilder and text into the byte array.
  /// </summary>
  public static void Show_Text_With_Encoding(long key, out float x, out float y, out float z, System.Text.StringBuilder encoding, byte[] text) {
    HCSPINVOKE.Show_Text_With_Encoding(key, out x, out y, out z, encoding, text);
  }

  public static void Show_Texture(string texture, System.Text.StringBuilder definition) {
    HCSPINVOKE.Show_Texture(texture, definition);
  }

  public static void Show_Texture_Count(out int count) {
    HCSPINVOKE.Show_Texture_Count(out count);
  }

  public static void Show_Texture_Matrix(float[] matrix) {
    HCSPINVOKE.Show_Texture_Matrix(matrix);
  }

  public static void Show_Time(out float time) {
    HCSPINVOKE.Show_Time(out time);
  }

  public static void Show_Trim_Count(out int count) {
    HCSPINVOKE.Show_Trim_Count(out count);
  }

  /// <summary>
  /// Show_Trim_Curve_Count gives degree and counts for the three arrays at the same offset.
  /// </summary>
  public static void Show_Trim_Curve(int offset, out int degree, out int control_point_count, float[] control_points, float[] weights, float[] knots, out float start_u, out float end_u) {
    HCSPINVOKE.Show_Trim_Curve(offset, out degree, out control_point_count, control_points, weights, knots, out start_u, out end_u);
  }

  public static void Show_Trim_Curve_Count(int offset, out int degree, out int control_point_count, out int weight_count, out int knot_count) {
    HCSPINVOKE.Show_Trim_Curve_Count(offset, out degree, out control_point_count, out weight_count, out knot_count);
  }

  public static void Show_Trim_Operation(int index, System.Text.StringBuilder operation) {
    HCSPINVOKE.Show_Trim_Operation(index, operation);
  }

  /// <summary>
  /// Show_Trim_Poly_Count gives count for uvpoints.
  /// </summary>
  public static void Show_Trim_Poly(int offset, out int count, float[] uvpoints) {
    HCSPINVOKE.Show_Trim_Poly(offset, out count, uvpoints);
  }

  public static void Show_Trim_Poly_Count(int offset, out int count) {
    HCSPINVOKE.Show_Trim_Poly_Count(offset, out count);
  }

  public static void Show_Trim_Type(int offset, System.Text.StringBuilder type) {
    HCSPINVOKE.Show_Trim_Type(offset, type);
  }

  /// <summary>
  /// options is marked as a wide string; Show_Unicode_Options_Length gives the length to make room
  /// for.
  /// </summary>
  public static void Show_Unicode_Options([MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder options) {
    HCSPINVOKE.Show_Unicode_Options(options);
  }

  public static void Show_Unicode_Options_Length(out int length) {
    HCSPINVOKE.Show_Unicode_Options_Length(out length);
  }

  /// <summary>
  /// text is a ushort array, as Insert_Unicode_Text takes.
  /// </summary>
  public static void Show_Unicode_Text(long key, out float x, out float y, out float z, ushort[] text) {
    HCSPINVOKE.Show_Unicode_Text(key, out x, out y, out z, text);
  }

  /// <summary>
  /// Returns the native int; data_indices_count is passed beside the array.
  /// </summary>
  public static int Show_User_Data_Indices(long[] data_indices, int data_indices_count) {
    return HCSPINVOKE.Show_User_Data_Indices(data_indices, data_indices_count);
  }

  public static void Show_User_Index_Count(out int count) {
    HCSPINVOKE.Show_User_Index_Count(out count);
  }

  /// <summary>
  /// count arrives as an int array here, while Show_User_Index_Count reports a count through out.
  /// </summary>
  public static void Show_User_Indices(int[] count, int[] indices, byte[] values) {
    HCSPINVOKE.Show_User_Indices(count, indices, values);
  }

  public static void Show_User_Options_Length(out int length) {
    HCSPINVOKE.Show_User_Options_Length(out length);
  }

  public static void Show_User_Value(out long data) {
    HCSPINVOKE.Show_User_Value(out data);
  }

  public static void Show_Variable_Edge_Weight(System.Text.StringBuilder listptr) {
    HCSPINVOKE.Show_Variable_Edge_Weight(listptr);
  }

  public static void Show_Variable_Line_Weight(System.Text.StringBuilder listptr) {
    HCSPINVOKE.Show_Variable_Line_Weight(listptr);
  }

  public static void Show_Variable_Marker_Size(System.Text.StringBuilder listptr) {
    HCSPINVOKE.Show_Variable_Marker_Size(listptr);
  }

  public static void Show_Visibility(System.Text.StringBuilder list) {
    HCSPINVOKE.Show_Visibility(list);
  }

  public static void Show_Wakeup(out float time) {
    HCSPINVOKE.Show_Wakeup(out time);
  }

  public static void Show_Window(out float left, out float right, out float bottom, out float top) {
    HCSPINVOKE.Show_Window(out left, out right, out bottom, out top);
  }

  public static void Show_Window_Frame(System.Text.StringBuilder flag) {
    HCSPINVOKE.Show_Window_Frame(flag);
  }

  public static void Show_Window_Pattern(System.Text.StringBuilder pattern) {
    HCSPINVOKE.Show_Window_Pattern(pattern);
  }

  /// <summary>
  /// Show_Style_Segment reads back; the _By_Key forms name segments by key.
  /// </summary>
  public static long Style_Segment(string style) {
    return HCSPINVOKE.Style_Segment(style);
  }

  public static long Style_Segment_By_Key(long seg_key) {
    return HCSPINVOKE.Style_Segment_By_Key(seg_key);
  }

  public static long Style_Segment_Key_By_Key(long target_segment, long style_segment) {
    return HCSPINVOKE.Style_Segment_Key_By_Key(target_segment, style_segment);
  }

  public static void Translate_Object(double x, double y, double z) {
    HCSPINVOKE.Translate_Object(x, y, z);
  }

  public static void Translate_Texture(double u, double v, double w) {
    HCSPINVOKE.Translate_Texture(u, v, w);
  }

  /// <summary>
  /// Trims the surface being edited; Show_Trim_Count and Show_Trim_Type read trims back and
  /// Delete_Trim removes one.
  /// </summary>
  public static void Trim_NURBS_Surface_By_Curve(int degree, int control_point_count, float[] control_points, float[] weights, float[] knots, double start_u, double end_u) {
    HCSPINVOKE.Trim_NURBS_Surface_By_Curve(degree, control_point_count, control_points, weights, knots, start_u, end_u);
  }

  public static void Trim_NURBS_Surface_By_Poly(int count, float[] points) {
    HCSPINVOKE.Trim_NURBS_Surface_By_Poly(count, points);
  }

  /// <summary>
  /// The UnDefine_ calls remove definitions made by the Define_ call of the same name.
  /// </summary>
  public static void UnDefine_Alias(string iname) {
    HCSPINVOKE.UnDefine_Alias(iname);
  }

  public static void UnDefine_Color_Name(string innames) {
    HCSPINVOKE.UnDefine_Color_Name(innames);
  }

  public static void UnDefine_Font(string name) {
    HCSPINVOKE.UnDefine_Font(name);
  }

  public static void UnDefine_Glyph(string name) {
    HCSPINVOKE.UnDefine_Glyph(name);
  }

  public static void UnDefine_Line_Style(string name) {
    HCSPINVOKE.UnDefine_Line_Style(name);
  }

  public static void UnDefine_Local_Texture(string iname) {
    HCSPINVOKE.UnDefine_Local_Texture(iname);
  }

  public static void UnDefine_Named_Style(string style_name) {
    HCSPINVOKE.UnDefine_Named_Style(style_name);
  }

  public static void UnDefine_Shader(string iname) {
    HCSPINVOKE.UnDefine_Shader(iname);
  }

  public static void UnDefine_Texture(string iname) {
    HCSPINVOKE.UnDefine_Texture(iname);
  }

  /// <summary>
  /// The UnSet_ calls clear values set by the matching Set_ calls; those without an argument take
  /// no target.
  /// </summary>
  public static void UnSet_Bounding_Volume() {
    HCSPINVOKE.UnSet_Bounding_Volume();
  }

  public static void UnSet_Callback() {
    HCSPINVOKE.UnSet_Callback();
  }

  public static void UnSet_Camera() {
    HCSPINVOKE.UnSet_Camera();
  }

  public static void UnSet_Camera_Near_Limit() {
    HCSPINVOKE.UnSet_Camera_Near_Limit();
  }

  public static void UnSet_Clip_Region() {
    HCSPINVOKE.UnSet_Clip_Region();
  }

  public static void UnSet_Color() {
    HCSPINVOKE.UnSet_Color();
  }

  public static void UnSet_Color_Map() {
    HCSPINVOKE.UnSet_Color_Map();
  }

  public static void UnSet_Conditional_Actions() {
    HCSPINVOKE.UnSet_Conditional_Actions();
  }

  public static void UnSet_Conditions() {
    HCSPINVOKE.UnSet_Conditions();
  }

  public static void UnSet_Driver_Options() {
    HCSPINVOKE.UnSet_Driver_Options();
  }

  public static void UnSet_Edge_Pattern() {
    HCSPINVOKE.UnSet_Edge_Pattern();
  }

  public static void UnSet_Edge_Weight() {
    HCSPINVOKE.UnSet_Edge_Weight();
  }

  public static void UnSet_Face_Pattern() {
    HCSPINVOKE.UnSet_Face_Pattern();
  }

  public static void UnSet_Handedness() {
    HCSPINVOKE.UnSet_Handedness();
  }

  public static void UnSet_Heuristics() {
    HCSPINVOKE.UnSet_Heuristics();
  }

  public static void UnSet_Line_Pattern() {
    HCSPINVOKE.UnSet_Line_Pattern();
  }

  public static void UnSet_Line_Weight() {
    HCSPINVOKE.UnSet_Line_Weight();
  }

  public static void UnSet_Marker_Size() {
    HCSPINVOKE.UnSet_Marker_Size();
  }

  public static void UnSet_Marker_Symbol() {
    HCSPINVOKE.UnSet_Marker_Symbol();
  }

  public static void UnSet_Modelling_Matrix() {
    HCSPINVOKE.UnSet_Modelling_Matrix();
  }

  public static void UnSet_Normal() {
    HCSPINVOKE.UnSet_Normal();
  }

  /// <summary>
  /// The UnSet_One_ calls remove one named entry from a list set by Set_ calls.
  /// </summary>
  public static void UnSet_One_Callback(string which) {
    HCSPINVOKE.UnSet_One_Callback(which);
  }

  public static void UnSet_One_Color(string which) {
    HCSPINVOKE.UnSet_One_Color(which);
  }

  public static void UnSet_One_Condition(string which) {
    HCSPINVOKE.UnSet_One_Condition(which);
  }

  public static void UnSet_One_Conditional_Action(string which) {
    HCSPINVOKE.UnSet_One_Conditional_Action(which);
  }

  public static void UnSet_One_Driver_Option(string which) {
    HCSPINVOKE.UnSet_One_Driver_Option(which);
  }

  public static void UnSet_One_Heuristic(string which) {
    HCSPINVOKE.UnSet_One_Heuristic(which);
  }

  public static void UnSet_One_Rendering_Option(string which) {
    HCSPINVOKE.UnSet_One_Rendering_Option(which);
  }

  public static void UnSet_One_Selectability(string which) {
    HCSPINVOKE.UnSet_One_Selectability(which);
  }

  public static void UnSet_One_Text_Font(string which) {
    HCSPINVOKE.UnSet_One_Text_Font(which);
  }

  /// <summary>
  /// which is marked as a wide string, as Set_Unicode_Options takes.
  /// </summary>
  public static void UnSet_One_Unicode_Option([MarshalAs(UnmanagedType.LPWStr)] string which) {
    HCSPINVOKE.UnSet_One_Unicode_Option(which);
  }

  public static void UnSet_One_User_Data(long index) {
    HCSPINVOKE.UnSet_One_User_Data(index);
  }

  public static void UnSet_One_User_Index(int index) {
    HCSPINVOKE.UnSet_One_User_Index(index);
  }

  public static void UnSet_One_User_Option(string which) {
    HCSPINVOKE.UnSet_One_User_Option(which);
  }

  public static void UnSet_One_Visibility(string which) {
    HCSPINVOKE.UnSet_One_Visibility(which);
  }

  public static void UnSet_Parameter() {
    HCSPINVOKE.UnSet_Parameter();
  }

  public static void UnSet_Rendering_Options() {
    HCSPINVOKE.UnSet_Rendering_Options();
  }

  public static void UnSet_Selectability() {
    HCSPINVOKE.UnSet_Selectability();
  }

  public static void UnSet_Streaming_Mode() {
    HCSPINVOKE.UnSet_Streaming_Mode();
  }

  public static void UnSet_Text_Alignment() {
    HCSPINVOKE.UnSet_Text_Alignment();
  }

  public static void UnSet_Text_Font() {
    HCSPINVOKE.UnSet_Text_Font();
  }

  public static void UnSet_Text_Path() {
    HCSPINVOKE.UnSet_Text_Path();
  }

  public static void UnSet_Text_Region() {
    HCSPINVOKE.UnSet_Text_Region();
  }

  public static void UnSet_Text_Spacing() {
    HCSPINVOKE.UnSet_Text_Spacing();
  }

  public static void UnSet_Texture_Matrix() {
    HCSPINVOKE.UnSet_Texture_Matrix();
  }

  public static void UnSet_Unicode_Options() {
    HCSPINVOKE.UnSet_Unicode_Options();
  }

  public static void UnSet_User_Options() {
    HCSPINVOKE.UnSet_User_Options();
  }

  public static void UnSet_User_Value() {
    HCSPINVOKE.UnSet_User_Value();
  }

  public static void UnSet_Visibility() {
    HCSPINVOKE.UnSet_Visibility();
  }

  public static void UnSet_Window() {
    HCSPINVOKE.UnSet_Window();
  }

  public static void UnSet_Window_Frame() {
    HCSPINVOKE.UnSet_Window_Frame();
  }

  public static void UnSet_Window_Pattern() {
    HCSPINVOKE.UnSet_Window_Pattern();
  }

  /// <summary>
  /// Returns the native bool; the _Timed forms add a limit and Update_One_Display names one
  /// display.
  /// </summary>
  public static bool Update_Display() {
    return HCSPINVOKE.Update_Display();
  }

  public static bool Update_Display_Timed(double limit) {
    return HCSPINVOKE.Update_Display_Timed(limit);
  }

  public static bool Update_One_Display(string name) {
    return HCSPINVOKE.Update_One_Display(name);
  }

  public static bool Update_One_Display_Timed(string name, double limit) {
    return HCSPINVOKE.Update_One_Display_Timed(name, limit);
  }

  /// <summary>
  /// Read_Metafile is the read side, with file and segment in the opposite order.
  /// </summary>
  public static void Write_Metafile(string segname, string file, string options) {
    HCSPINVOKE.Write_Metafile(segname, file, options);
  }

  public static void Zoom_Camera(double izoom) {
    HCSPINVOKE.Zoom_Camera(izoom);
  }

  /// <summary>
  /// list is marked as a wide string; Show_User_Options and Show_One_User_Option read back, with
  /// Show_User_Options_Length giving the length.
  /// </summary>
  public static void Set_User_Options([MarshalAs(UnmanagedType.LPWStr)] string list) {
    HCSPINVOKE.Set_User_Options(list);
  }

  public static void Show_User_Options([MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder list) {
    HCSPINVOKE.Show_User_Options(list);
  }

  /// <summary>
  /// Both type and value are marked as wide strings; Show_One_User_Option_Length gives the length
  /// for value.
  /// </summary>
  public static void Show_One_User_Option([MarshalAs(UnmanagedType.LPWStr)] string type, [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder value) {
    HCSPINVOKE.Show_One_User_Option(type, value);
  }

}
