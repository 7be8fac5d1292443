using System.Drawing;
var b = new Bitmap("triangle.png");
Func<int, int, int> p = (x, y) => b.GetPixel(x, y).ToArgb();
int r = Color.Red.ToArgb();
// make test draws Size 41 at (2, 2): apex (22, 2), base corners (2, 43) and (43, 43), inside (22, 30).
bool ok = p(22, 2) == r && p(2, 43) == r && p(43, 43) == r && p(22, 30) == 0;
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
Environment.Exit(ok ? 0 : 1);
