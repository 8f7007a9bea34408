/*
 * Reads four space-separated integers from input.txt, derives one integer from them with
 * trigonometry, and writes it to output.txt.
 */
using System.IO;
using System.Linq;
using System;

namespace Task2
{
    class Program
    {
        static void Main(string[] args)
        {
            var numbers = File.ReadAllText("input.txt").Split(' ');
            var args_ = numbers.Select(c => int.Parse(c)).ToArray();

            // The first value is taken in degrees and converted to radians.
            double hAngle = args_[0] / 180.0 * Math.PI;
            double speed = args_[1];
            double disFromRLS = args_[2];
            double disFromAirplane = args_[3];

            var dis = 2 * Math.Tan(hAngle / 2) * disFromAirplane;
            var result = 0;
            // If dis does not exceed disFromRLS, result stays 0; otherwise it is speed over the
            // other leg of that right triangle, rounded up.
            if (dis > disFromRLS)
            {
                var realSpeed = Math.Sqrt(dis * dis - disFromRLS * disFromRLS);
                result = (int)Math.Ceiling(speed/ realSpeed);
            }
            
            File.WriteAllText("output.txt", result.ToString());
        }
    }
}
