/*
 * Computes a summary BMI figure from a binding source holding a collection of Person objects, with
 * the converter parameter choosing an average, minimum, maximum or a count in one weight class.
 * Each case applies the same weight times 4.88 over squared height formula. The result comes back
 * as a string rounded to two places.
 */
using System;
using System.Windows.Data;
using System.Globalization;
using System.Linq;
using System.Collections.Generic;

namespace Chapter3_WorkingWithBusinessData
{
    public class BMIConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Any other source, null included, returns -1 as a boxed int rather than a string,
            // before the parameter is read.
            if (!(value is IEnumerable<Person>))
                return -1;

            double bmi = 0.0;
            var persons = value as IEnumerable<Person>;
            switch (parameter.ToString())
            {
                case "AVG":
                    // The factor 4.88 converts pounds per square foot to kg/m², so Height is taken
                    // in feet. Example: 150 lb at 5.5 ft gives 150 * 4.88 / 30.25 ≈ 24.2. An empty
                    // list leaves the result at 0, as Average, Min and Max would throw on it.
                    if (persons.Any())
                        bmi = persons.Average(p => (p.Weight * 4.88) / (p.Height * p.Height));
                    break;
                case "MIN":
                    if (persons.Any())
                        bmi = persons.Min(p => (p.Weight * 4.88) / (p.Height * p.Height));
                    break;
                case "MAX":
                    if (persons.Any())
                        bmi = persons.Max(p => (p.Weight * 4.88) / (p.Height * p.Height));
                    break;
                default:
                    // Count parameters take the form "COUNT;CLASS", such as "COUNT;OBESE", and the
                    // text after the first semicolon picks the class; an unmatched class leaves 0.
                    if (parameter.ToString().StartsWith("COUNT"))
                    {
                        switch (parameter.ToString().Split(';')[1])
                        {
                            case "OBESE":
                                bmi = persons.Count(p => (p.Weight * 4.88) / (p.Height * p.Height) > 30);
                                break;
                            case "NORMAL":
                                // Normal spans 18.5 inclusive to 25 exclusive, so a BMI from 25 up
                                // to 30 is counted by no case.
                                bmi = persons.Count(p => (p.Weight * 4.88) / (p.Height * p.Height) >= 18.5 && (p.Weight * 4.88) / (p.Height * p.Height) < 25);
                                break;
                            case "UNDERWEIGHT":
                                bmi = persons.Count(p => (p.Weight * 4.88) / (p.Height * p.Height) < 18.5);
                                break;
                        }
                    }
                    break;
            }

            // Counts pass through the same rounding, so 3 people yields "3".
            return Math.Round(bmi, 2).ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
