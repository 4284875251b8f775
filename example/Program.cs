using System;
using System.Collections.Generic;
using System.Globalization;
using Chapter3_WorkingWithBusinessData;

namespace Example
{
    // Does a binding's part: reads persons from standard input, one a line as "weight height"
    // (pounds, feet), and prints BMIConverter's result for each converter parameter given.
    public class Program
    {
        public static void Main(string[] args)
        {
            var persons = new List<Person>();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] values = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                persons.Add(new Person
                {
                    Weight = double.Parse(values[0], CultureInfo.InvariantCulture),
                    Height = double.Parse(values[1], CultureInfo.InvariantCulture)
                });
            }

            foreach (string parameter in args)
            {
                object result = new BMIConverter().Convert(persons, typeof(string), parameter, CultureInfo.CurrentCulture);
                Console.WriteLine(parameter + ": " + result);
            }
        }
    }
}
