/*
 * Runs a console menu of small demos: it prints numbered options, reads one choice and runs the
 * matching switch case before waiting for Enter. Text that is not an integer becomes -1. Any
 * number with no case, including that -1, reaches the default branch, which prints the result of
 * Method_01. Case 7 calls Student. Each demo case reads its own input with Parse, and only case 6
 * catches parse errors.
 */
using System;

namespace DrareVio 
{
    class Program
    {
        int a = 10;
        double b = 0.42;
        float c = 0.25F;
        decimal d = 1.20M;
        string e = "Alex"; 

        /// <summary>
        /// Multiplication, division and remainder share one precedence and group left to right, so
        /// this is ((f+g)*(f-h)/f)%g. For the default call (0.5, 45, 10) that is 45.5*-9.5 =
        /// -432.25, then /0.5 = -864.5, then %45 = -9.5, because the C# remainder takes the
        /// dividend's sign.
        /// </summary>
        public static double Method_01(double f, double g, double h=10) 
        {
            return (f + g) * (f - h) / f % g; 
        }
        static void Main(string[] args)
        {
            Console.WriteLine("please select from the options below: ");
            Console.WriteLine("0.Do");
            Console.WriteLine("1.while");
            Console.WriteLine("2.For");
            Console.WriteLine("3.ForEach");
            Console.WriteLine("4.if,Elseif,Else");
            Console.WriteLine("5.Pre-Post increment, decrement");
            Console.WriteLine("6.Try,catch,Finally");
            Console.WriteLine("7.Method Calling");
            Console.WriteLine("=======================================================================");
            Console.Write("Please write the Options number that you want to see :   ");
            // A failed parse yields -1, and no case handles -1, so the switch falls to default.
            int option1 = Int32.TryParse(Console.ReadLine(), out int choice) ? choice : -1;
            switch (option1)
            {
                case 0:
                    Console.Write("Give a number: ");
                    int dowhile1 = int.Parse(Console.ReadLine());
                    // The body always runs once before the test. Input 3 prints once, becomes 4
                    // and stops. Input 10 prints 10 through 99 and stops when the value reaches
                    // 100. Write adds no newline, so the repeats run together on one line.
                    do
                    {
                        Console.Write("Here is your number {0}", dowhile1);
                        dowhile1++;
                    }
                    while (dowhile1 > 5 && dowhile1 < 100);
                    break;
                case 1:
                    Console.Write("Please Give a number: ");
                    int whiledo = int.Parse(Console.ReadLine());
                    Console.WriteLine("Please give another Number: ");
                    int whiledo1 = int.Parse(Console.ReadLine());
                    // Only the first number advances, so the sum rises by one each pass. With 2
                    // and 5 it prints 7, 8 and 9. If the first number is not smaller, nothing
                    // prints.
                    while(whiledo < whiledo1)
                    {
                        Console.WriteLine(whiledo + whiledo1);
                        whiledo++;
                    }
                    break;
                case 2:
                    Console.Write("Give a number: ");
                    int forloop = int.Parse(Console.ReadLine());
                    // Row i gets i stars, so input 3 prints one, then two, then three stars. Zero
                    // or a negative number prints nothing.
                    for(int i = 1; i<= forloop; i++)
                    {
                        for(int j = 1; j<= i; j++)
                        {
                            Console.Write("*");
                        }
                        Console.WriteLine();
                    }
                    break;
                case 3:
                    string[] names = { "Sam", "Alex", "Jordan" };
                    foreach(var name in names)
                    {
                        Console.WriteLine( name);
                    }
                    break;
                case 4:
                    Console.Write("How old are you?: ");
                    int age = Int32.Parse(Console.ReadLine());
                    // Each range excludes its upper bound. Ages of zero or below match no range
                    // and reach the final else.
                    if (age > 0 && age < 18)
                    {
                        Console.WriteLine("You are a Child My friend ");

                    }
                    else if (age >= 18 && age < 20)
                    {
                        Console.WriteLine("You are a Teenager My Friend");
                    }

                    else if (age >= 20 && age < 30)
                    {
                        Console.WriteLine("you are an Young Adult My Friend");
                    }
                    else if (age >= 30 && age < 50)
                    {
                        Console.WriteLine("You are an adult");
                    }
                    else
                    {
                        Console.WriteLine("You are a senior citizen");
                    }
                    break;
                case 5:
                    Console.WriteLine("Number den to ekta: ");
                    int number = Int32.Parse(Console.ReadLine());
                    if (number > 0 && number < 100)
                    {
                        // The post-increment prints the value before it is raised, so 5 prints 5.
                        Console.WriteLine(number++);
                    }
                    else
                    {
                        // An assignment expression yields the assigned value, so 150 prints 149
                        // and 0 prints -1.
                        Console.WriteLine(number = number - 1);
                    }
                    break;
                case 6:
                    try
                    {
                        Console.WriteLine("Give us an Integer number: ");
                        int Integer = Int32.Parse(Console.ReadLine());
                        Console.WriteLine("Give us another Integer Number: ");
                        int Integer1 = Int32.Parse(Console.ReadLine());
                        
                        // Integer division truncates, so 7 and 2 give 3. A divisor of zero throws
                        // DivideByZeroException.
                        Console.WriteLine(Integer/Integer1);
                        

                    }
                    catch (DivideByZeroException exception)
                    {
                        Console.WriteLine(exception.ToString());
                    }
                    catch (OverflowException exception)
                    {
                        Console.WriteLine(exception.ToString());
                    }
                    catch (FormatException exception)
                    {
                        Console.WriteLine(exception.ToString());
                    }
                    catch (Exception exception)
                    {
                        Console.WriteLine(exception.ToString());
                    }
                    finally
                    {
                        Console.WriteLine("Thanks");
                    }
                    break;
                    case 7:
                    // These arguments equal the parameter defaults, so calling Student("Alex")
                    // prints the same line.
                    Student("Alex", 25, true);
                    break;
                default:
                    Console.WriteLine(Method_01(0.5, 45, 10));
                    break;
            }
            // Waits for Enter, so the output stays visible before the program exits.
            Console.ReadLine();
        }
        public static void Student(string name, int age =25, bool isStudent = true) 
        {
            // A bool formats as True or False.
            Console.WriteLine(String.Format(" NAME: {0}, AGE:{1}, IS STUDENT={2}",name, age , isStudent));
        }
    }
}
