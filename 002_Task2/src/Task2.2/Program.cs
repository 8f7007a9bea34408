using System;
using System.IO;

namespace task2
{
    class Program
    {
        static void Main(string[] args)
        {
            // Define the conversion factor
            double conversion = 360.0 / Math.PI;
            // Read the input from the file
            string input = File.ReadAllText("input.txt");
            string[] inputs = input.Split();

            double angle = int.Parse(inputs[0]) / conversion;
            int ripple1Am = int.Parse(inputs[1]);
            int ripple2Am = int.Parse(inputs[2]);
            int ropeLength = int.Parse(inputs[3]);

            // Calculate the lowest altitude
            double finalHeight = 2 * Math.Tan(angle) * ropeLength; // The final height he should be at if he doesn't crash

            if (finalHeight < ripple2Am) {
                File.WriteAllText("output.txt", "0");
            } else {
                // a^2 + b^2 = c^2
                // a = ripple2Am
                // c = finalHeight
                // We are solving for b, which is the horizontal distance between ripple1 and ripple2
                double c = Math.Sqrt((finalHeight * finalHeight) - (ripple2Am * ripple2Am));

                // We solve for how many of that distance (b) fit into ripple1Am, rounded up
                double result = ripple1Am / c;
                int resultInt = (int)result;
                if (result % 1 != 0)
                {
                    resultInt += 1;
                }

                // Write the result to the output file
                File.WriteAllText("output.txt", resultInt.ToString());
            }
        }
    }
}
