/*
 * Calls a series of HCS routines and prints what they return. It registers Handler, raises an
 * error, then looks up the newest error handler and compares it with Handler before undefining it.
 * After that it opens segments, sets and reads back attributes and options, inserts geometry and
 * queries it, moves the camera, and searches exit handlers before resetting. One StringBuilder
 * receives the output of every Show call and is reused for each query.
 */
using System;
using System.Text;

class Program {
  /// <summary>
  /// Joins the stack entries with spaces and the message lines with " / " so that the whole error
  /// prints on one line.
  /// </summary>
  static void Handler(int category, int specific, int severity, int msgc, string[] msgv, int stack_c, string[] stack_v) {
    Console.WriteLine($"handler: error {category}/{specific}, severity {severity}, in {string.Join(" ", stack_v)}: {string.Join(" / ", msgv)}");
  }

  static void Main() {
    StringBuilder text = new StringBuilder(256);
    HCSU.ErrorFunc found;
    HCS.Define_Error_Handler(Handler);
    HCS.Generate_Error(1, 7, 42, "first line", "second line", "");
    HCS.Close_Segment();
    HCS.Begin_Error_Handler_Search();
    HCS.Find_Error_Handler(out found);
    HCS.End_Error_Handler_Search();
    // Delegate equality compares target and method, so a new delegate built from the static
    // Handler equals found whenever found refers to that same method.
    Console.WriteLine("newest error handler is ours: " + (found == (HCSU.ErrorFunc)Handler));
    HCS.UnDefine_Error_Handler(Handler);
    Console.WriteLine("handler undefined; the next error goes to the default handler only:");
    HCS.Generate_Error(1, 7, 43, "not for our handler", "", "");

    long model = HCS.Open_Segment("?Picture/model");
    long part = HCS.Open_Segment("part");
    HCS.Show_Segment(model, text);
    Console.WriteLine($"segment {model}: {text}");
    HCS.Show_Segment(part, text);
    Console.WriteLine($"segment {part}: {text}");

    HCS.Set_Color("faces=red, edges=black");
    HCS.Set_Visibility("edges=off");
    HCS.Show_Color(text);
    Console.WriteLine("color: " + text);
    HCS.Show_Visibility(text);
    Console.WriteLine("visibility: " + text);
    HCS.UnSet_Visibility();
    HCS.Show_Visibility(text);
    Console.WriteLine($"visibility after UnSet: \"{text}\"");
    HCS.Set_User_Options("label=Größe ½ 東京");
    HCS.Show_User_Options(text);
    Console.WriteLine("user options: " + text);
    HCS.Define_System_Options("message limit=10");
    HCS.Show_System_Options(text);
    Console.WriteLine("system options: " + text);

    int count, length;
    float x, y, z;
    // Points are flat x, y, z triples, so 3 points take 9 floats.
    long polyline = HCS.Insert_Polyline(3, new float[] { 0, 0, 0, 1, 1, 0, 2, 0, 0 });
    HCS.Show_Polyline_Count(polyline, out count);
    // The count is queried first so the buffer holds exactly three floats per point, which is 9
    // here, before Show_Polyline fills it.
    float[] points = new float[3 * count];
    HCS.Show_Polyline(polyline, out count, points);
    Console.WriteLine($"polyline {polyline}: {count} points: {string.Join(" ", points)}");
    long label = HCS.Insert_Text(0, 1, 0, "hello, HOOPS");
    HCS.Show_Text_Length(label, out length);
    HCS.Show_Text(label, out x, out y, out z, text);
    Console.WriteLine($"text {label} at ({x}, {y}, {z}), {length} characters: {text}");
    long sphere = HCS.Insert_Sphere(new float[] { 0, 0, 0 }, 1, new float[] { 0, 1, 0 }, new float[] { 1, 0, 0 });
    HCS.Show_Key_Type(sphere, text);
    Console.WriteLine($"key {sphere} is a {text}");
    HCS.Delete_By_Key(polyline);
    Console.WriteLine($"polyline {polyline} deleted");

    HCS.Orbit_Camera(30, 15);
    HCS.Translate_Object(1, 0, 0);
    HCS.Update_Display();
    HCS.Close_Segment();
    HCS.Close_Segment();

    HCS.Begin_Exit_Handler_Search();
    // Prints "some" if Find_Exit_Handler returns true and "none" otherwise, between the Begin and
    // End search calls.
    Console.WriteLine("exit handlers: " + (HCS.Find_Exit_Handler(null) ? "some" : "none"));
    HCS.End_Exit_Handler_Search();
    HCS.Reset_System();
  }
}
