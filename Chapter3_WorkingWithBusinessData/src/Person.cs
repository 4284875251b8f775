namespace Chapter3_WorkingWithBusinessData
{
    public class Person
    {
        // Weight in pounds and Height in feet, the units BMIConverter's factor 4.88 expects.
        public double Weight { get; set; }

        public double Height { get; set; }
    }
}
