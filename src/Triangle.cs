/*
 * Draws an outlined isosceles triangle inside the square whose top-left corner is Position and
 * whose side is Size, using the shape's Color and BrushWidth.
 */
using JALInterfaces;
using System.Drawing;

namespace DrawablePlugIns
{
    public class Triangle : AbstractDrawableShape
    {
        #region IDrawableShape Members

        public override void DrawYourself(System.Drawing.Graphics g)
        {
            Pen p = new Pen(this.Color, this.BrushWidth);
            // Integer division puts the apex 3 pixels right of Position.X when Size is 7.
            Point Top = new Point(this.Position.X + this.Size / 2, this.Position.Y);
            Point BottomLeft = new Point(this.Position.X, this.Position.Y + this.Size);
            Point BottomRight = new Point(this.Position.X + this.Size, this.Position.Y + this.Size);
            Point[] vertices = { Top, BottomLeft, BottomRight };
            g.DrawPolygon(p, vertices);
            p.Dispose();
        }

        #endregion
    }
}
