/*
 * Drives the HCS wrapper through its static calls: tests open segments, set attributes or insert
 * geometry, then read results back into a shared StringBuilder or check the errors captured by
 * Record. Errors reach a test only after Record is defined as an error handler. Handlers lists the
 * defined handlers by bracketing Find_Error_Handler between the begin and end search calls. After
 * a reset the list holds one null entry, which later tests show to be the default handler.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

// The stand-in keeps one state for the process: the tests of this one class run one at a time, each from a reset.
public class HCSTests {
  /// <summary>
  /// Gets one formatted line per error delivered to Record, so tests can count errors or compare
  /// them exactly.
  /// </summary>
  readonly List<string> errors = new List<string>();
  /// <summary>
  /// The assertions compare this buffer right after each Show call, so they rely on each call
  /// leaving only its own result in it.
  /// </summary>
  readonly StringBuilder text = new StringBuilder(256);

  /// <summary>
  /// xUnit builds a new instance for every test, so Reset_System runs before each one.
  /// </summary>
  public HCSTests() {
    HCS.Reset_System();
  }

  /// <summary>
  /// Matches the HCSU.ErrorFunc signature, so it can be passed to Define_Error_Handler and compared
  /// in handler lists.
  /// </summary>
  void Record(int category, int specific, int severity, int msgc, string[] msgv, int stack_c, string[] stack_v) {
    errors.Add($"{category}/{specific}/{severity} {string.Join("|", msgv)} in {string.Join("|", stack_v)}");
  }

  static List<HCSU.ErrorFunc> Handlers() {
    List<HCSU.ErrorFunc> found = new List<HCSU.ErrorFunc>();
    HCSU.ErrorFunc func;
    // The search must start with Begin and finish with End, and Find returns false once no handler
    // is left.
    HCS.Begin_Error_Handler_Search();
    while (HCS.Find_Error_Handler(out func))
      found.Add(func);
    HCS.End_Error_Handler_Search();
    return found;
  }

  [Fact]
  public void ErrorHandlerGetsErrorsUntilUndefined() {
    HCS.Define_Error_Handler(Record);
    HCS.Generate_Error(1, 7, 42, "first", "", "second");
    HCS.Close_Segment();
    // Record prints category, then specific, then severity, so Generate_Error(1, 7, 42, …) appears
    // as 7/42/1. Here the empty middle message is left out of the joined text.
    Assert.Equal(new[] { "7/42/1 first|second in Generate_Error", "1/1/2 no segment is open in Close_Segment" }, errors);
    // Record comes first and the default handler, seen as null, comes last.
    Assert.Equal(new HCSU.ErrorFunc[] { Record, null }, Handlers());
    HCS.UnDefine_Error_Handler(Record);
    HCS.Generate_Error(1, 7, 43, "again", "", "");
    // No new entry arrives after the undefine, so the count stays at 2.
    Assert.Equal(2, errors.Count);
  }

  [Fact]
  public void SegmentsHaveKeysAndNames() {
    long model = HCS.Open_Segment("?Picture/model");
    long part = HCS.Open_Segment("part");
    HCS.Close_Segment();
    // Once part is closed, model is the open segment again, and Create_Segment on the existing
    // name returns the key part already had.
    Assert.Equal(part, HCS.Create_Segment("part"));
    HCS.Show_Segment(part, text);
    Assert.Equal("?Picture/model/part", text.ToString());
    HCS.Show_Key_Type(model, text);
    Assert.Equal("segment", text.ToString());
    HCS.Show_Segment(HCS.Copy_Segment("?Picture/model", "/b"), text);
    Assert.Equal("/b", text.ToString());
    HCS.Show_Key_Type(HCS.Include_Segment("/b"), text);
    Assert.Equal("include", text.ToString());
    // Opening by key makes child the current segment, so the relative name grand resolves below
    // /a/child.
    long child = HCS.Open_Segment_Key_By_Key(HCS.Create_Segment("/a"), "child");
    HCS.Show_Segment(child, text);
    Assert.Equal("/a/child", text.ToString());
    HCS.Show_Segment(HCS.Create_Segment("grand"), text);
    Assert.Equal("/a/child/grand", text.ToString());
    HCS.Define_Error_Handler(Record);
    // A bad parent key gives 0 and exactly one reported error.
    Assert.Equal(0, HCS.Create_Segment_Key_By_Key(-1, "x"));
    Assert.Single(errors);
  }

  [Fact]
  public void AttributesComeBackPerSegment() {
    long a = HCS.Open_Segment("/a");
    HCS.Set_Color("red");
    HCS.Set_Visibility("edges=off");
    // The value mixes accented, CJK and surrogate-pair characters, which must survive the round
    // trip unchanged.
    HCS.Set_User_Options("name=Zürich 東京 𝄞");
    HCS.Close_Segment();
    HCS.Open_Segment("/b");
    HCS.Set_Color("blue");
    // /b never set visibility, so nothing comes back.
    HCS.Show_Visibility(text);
    Assert.Equal("", text.ToString());
    HCS.Open_Segment_By_Key(a);
    HCS.Show_Color(text);
    Assert.Equal("red", text.ToString());
    HCS.Show_User_Options(text);
    Assert.Equal("name=Zürich 東京 𝄞", text.ToString());
    HCS.UnSet_Color();
    HCS.Show_Color(text);
    Assert.Equal("", text.ToString());
    HCS.Show_Visibility(text);
    Assert.Equal("edges=off", text.ToString());
    HCS.Define_System_Options("message limit=10");
    HCS.Show_System_Options(text);
    Assert.Equal("message limit=10", text.ToString());
  }

  [Fact]
  public void GeometryIsReadBack() {
    int count, length;
    float x, y, z;
    float[] points = new float[9];
    HCS.Open_Segment("/model");
    long polyline = HCS.Insert_Polyline(3, new float[] { 0, 0, 0, 1, 1, 0, 2, 0, 1 });
    long label = HCS.Insert_Text(1, 2, 3, "hello");
    long sphere = HCS.Insert_Sphere(new float[] { 0, 0, 0 }, 1, new float[] { 0, 1, 0 }, new float[] { 1, 0, 0 });
    HCS.Show_Polyline_Count(polyline, out count);
    Assert.Equal(3, count);
    HCS.Show_Polyline(polyline, out count, points);
    Assert.Equal(new float[] { 0, 0, 0, 1, 1, 0, 2, 0, 1 }, points);
    HCS.Show_Text_Length(label, out length);
    HCS.Show_Text(label, out x, out y, out z, text);
    // The length of 5 matches the character count of hello.
    Assert.Equal((1f, 2f, 3f, 5, "hello"), (x, y, z, length, text.ToString()));
    HCS.Show_Key_Type(sphere, text);
    Assert.Equal("sphere", text.ToString());
    HCS.Define_Error_Handler(Record);
    HCS.Delete_By_Key(polyline);
    HCS.Show_Key_Type(polyline, text);
    // Asking for the type of a deleted key gives exactly one error.
    Assert.Single(errors);
  }

  [Fact]
  public void ViewCallsAndEveryEntryPointReachTheEngine() {
    HCS.Open_Segment("?Picture");
    HCS.Orbit_Camera(30, 15);
    HCS.Translate_Object(1, 0, 0);
    HCS.Update_Display();
    // Prelink binds every public static native entry at once, so this test fails if any export
    // cannot be found.
    foreach (MethodInfo method in typeof(HCS).Assembly.GetType("HCSPINVOKE").GetMethods(BindingFlags.Public | BindingFlags.Static))
      Marshal.Prelink(method);
  }

  [Fact]
  public void ExitHandlerSearchFindsNone() {
    HCS.Begin_Exit_Handler_Search();
    Assert.False(HCS.Find_Exit_Handler(null));
    HCS.End_Exit_Handler_Search();
  }

  [Fact]
  public void ResetForgetsSegmentsAndHandlers() {
    HCS.Define_Error_Handler(Record);
    long model = HCS.Open_Segment("/model");
    HCS.Reset_System();
    // Record is gone after the reset, and the key opened before it now gives an error.
    Assert.Equal(new HCSU.ErrorFunc[] { null }, Handlers());
    HCS.Define_Error_Handler(Record);
    HCS.Show_Segment(model, text);
    Assert.Single(errors);
  }

  [Fact]
  public void SameHandlerDefinedTwiceIsOneHandler() {
    HCS.Define_Error_Handler(Record);
    // Defining the same delegate twice registers it only once.
    HCS.Define_Error_Handler(Record);
    HCS.Generate_Error(1, 2, 3, "once", "", "");
    Assert.Single(errors);
    HCS.UnDefine_Error_Handler(Record);
    Assert.Equal(new HCSU.ErrorFunc[] { null }, Handlers());
  }

  [Fact]
  public void UndefiningAHandlerNeverDefinedLeavesTheOthers() {
    HCS.Define_Error_Handler(Record);
    // This lambda is a different delegate from Record, so nothing is removed.
    HCS.UnDefine_Error_Handler((category, specific, severity, msgc, msgv, stack_c, stack_v) => { });
    HCS.Generate_Error(1, 2, 3, "still here", "", "");
    Assert.Single(errors);
  }

  [Fact]
  public void UndefiningNullRemovesTheDefaultAndReportErrorCanBeDefined() {
    // Undefining null removes the default handler and leaves the list empty.
    HCS.UnDefine_Error_Handler(null);
    Assert.Empty(Handlers());
    HCS.Define_Error_Handler(HCS.Report_Error);
    Assert.Equal(new HCSU.ErrorFunc[] { HCS.Report_Error }, Handlers());
    // There is no assertion here, so the test passes as long as the call does not throw.
    HCS.Generate_Error(1, 2, 3, "through HCS.Report_Error", "", "");
  }
}
