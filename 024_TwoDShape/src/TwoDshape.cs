/*
 * Stores a shape's public width and height; the triangle subclass derives its area from them.
 */
namespace TwoDShape
{
    public class TwoD
    {

        public double width;
        public double height;

        public double getDim()
        {

            return width + height;

        }


    }// End of TwoD Shape

    public class Triangle : TwoD
    {
        public double area()
        {
            // Half the product of width and height, so width 4 and height 3 gives 6.
            return width * height /2;
        }
    }
}
