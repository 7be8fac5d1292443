// Stand-in for the drawing program's JALInterfaces assembly.
using System.Drawing;

namespace JALInterfaces
{
    public abstract class AbstractDrawableShape
    {
        public Color Color;
        public int BrushWidth, Size;
        public Point Position;

        public abstract void DrawYourself(Graphics g);
    }
}
