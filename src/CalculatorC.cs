using System;

namespace CalculatorC
{
    /// <summary>
    /// Single entry class; every operation runs once per launch and then the program ends.
    /// </summary>
    class CalculatorC
    {
        /// <summary>
        /// Reads one operation name, runs the matching branch, then waits for Enter so the console
        /// window stays open long enough to read the answer.
        /// </summary>
        static void Main()//The First Part Of A C# Application That Runs
        {
            Console.WriteLine("Please Enter If You Would Like To Add, Take, Multiply, Divide, Half, double or Square Root, Valid Answers For Each Are Add, Addition, Adding, Take, Takeaway, Subtract, Divide, Division, Multiply, Times, You can also enter + for add, - for takeaway, / for divide and * for times, /2 for halved, *2 for doubled and Sqrt for square root");
            //Ask The User What They Want To Do
            string ThingTodo = Console.ReadLine();//Read The Input Of The User
            try
            {
                // Comparisons use string equality, which is exact and case-sensitive, so "add" or "
                // Add" with a space does not match and falls through to the final else. Because "/2"
                // and "*2" must match whole, they never collide with "/" or "*".
                if (ThingTodo == "Add" || ThingTodo == "Addition" || ThingTodo == "Adding" || ThingTodo == "+")
                {//Check If What The User Enterd Is The Same As Add Or Addition Or Adding
                    Console.WriteLine("What Is the first Number You Would Like To Add?");//Ask The User For The First Number To Add
                    //Assign Variables
                    string FirstString = Console.ReadLine();//Read The Input Of The User
                    // Convert.ToInt32 accepts only whole numbers in the Int32 range. Text such as
                    // "3.5" or "abc" throws FormatException, and a value beyond the range throws
                    // OverflowException. Both are caught at the end of Main, as is dividing by zero.
                    int FirstStringToInt = Convert.ToInt32(FirstString);//Convert FirstString To An Int
                    Console.WriteLine("What Is The Second Number You Would Like To Add?");//Ask The User For The Second Number To Add
                    //Assign Variables
                    string SecondString = Console.ReadLine();//Read The Input Of The User
                    int SecondStringToInt = Convert.ToInt32(SecondString);//Convert SecondString To An Int
                    long AddResult = (long)FirstStringToInt + SecondStringToInt;//Add FirstStringToInt And SecondStringToInt
                    Console.WriteLine("The Answer Is {0}", AddResult);//Write The AddResult Variable As The Answer
                    Console.WriteLine("Press Enter To Terminate The Application");//Make It Clear To The User
                    // This waits for Enter before Main returns and the process exits.
                    Console.ReadLine();//Read The Input Of The User
                }
                else if (ThingTodo == "Take" || ThingTodo == "Takeaway" || ThingTodo == "Subtract" || ThingTodo == "-")
                {//Check If What The User Enterd Is The Same As Take Or Takeaway Or Subtract
                    Console.WriteLine("What Is the first Number You Would Like To Takeaway?");//Ask The User For The First Number To Takeaway
                    //Assign Variables
                    string FirstString = Console.ReadLine();//Read The Input Of The User
                    int FirstStringToInt = Convert.ToInt32(FirstString);//Convert FirstString To An Int
                    Console.WriteLine("What Is The Second Number You Would Like To Takeaway?");//Ask The User For The Second Number To Takeaway
                    //Assign Variables
                    string SecondString = Console.ReadLine();//Read The Input Of The User
                    int SecondStringToInt = Convert.ToInt32(SecondString);//Convert SecondString To An Int
                    long TakeResult = (long)FirstStringToInt - SecondStringToInt;//Subtract SecondStringToInt From FirstStringToInt
                    Console.WriteLine("The Answer Is {0}", TakeResult);//Write The TakeResult Variable As The Answer
                    Console.WriteLine("Press Enter To Terminate The Application");//Make It Clear To The User
                    Console.ReadLine();//Read The Input Of The User
                }
                else if (ThingTodo == "Divide" || ThingTodo == "Division" || ThingTodo == "/")
                {//Check If The Statements Are True
                    Console.WriteLine("What Is the first Number You Would Like To Divide?");//Ask The User For The First Number To Divide
                    //Assign Variables
                    string FirstString = Console.ReadLine();//Read The Input Of The User
                    int FirstStringToInt = Convert.ToInt32(FirstString);//Convert FirstString To An Int
                    Console.WriteLine("What Is The Second Number You Would Like To Divide?");//Ask The User For The Second Number To Divide
                    //Assign Variables
                    string SecondString = Console.ReadLine();//Read The Input Of The User
                    int SecondStringToInt = Convert.ToInt32(SecondString);//Convert SecondString To An Int
                    // Both operands are int, so this is integer division and truncates toward zero.
                    // For example, 7 / 2 gives 3 and -7 / 2 gives -3.
                    int DivResult = FirstStringToInt / SecondStringToInt;//Divide FirstStringToInt By SecondStringToInt
                    Console.WriteLine("The Answer Is {0}", DivResult);//Write The DivResult Variable As The Answer
                    Console.WriteLine("Press Enter To Terminate The Application");//Make It Clear To The User
                    Console.ReadLine();//Read The Input Of The User
                }
                else if (ThingTodo == "Multiply" || ThingTodo == "Times" || ThingTodo == "*")
                {//Check If  What The User Has Entered Is The Same As Multiply Or Times
                    Console.WriteLine("What Is the first Number You Would Like To Times?");//Ask The User For The First Number To Times
                    //Assign Variables
                    string FirstString = Console.ReadLine();//Read The Input Of The User
                    int FirstStringToInt = Convert.ToInt32(FirstString);//Convert FirstString To An Int
                    Console.WriteLine("What Is The Second Number You Would Like To Times?");//Ask The User For The Second Number To Times
                    //Assign Variables
                    string SecondString = Console.ReadLine();//Read The Input Of The User
                    int SecondStringToInt = Convert.ToInt32(SecondString);//Convert SecondString To An Int
                    long MulResult = (long)FirstStringToInt * SecondStringToInt;//Multiply FirstStringToInt By SecondStringToInt
                    Console.WriteLine("The Answer Is {0}", MulResult);//Write The MulResult Variable As The Answer
                    Console.WriteLine("Press Enter To Terminate The Application");//Make It Clear To The User
                    Console.ReadLine();//Read The Input Of The User
                }
                else if (ThingTodo == "Half" || ThingTodo == "Halved" || ThingTodo == "/2")
                {
                    Console.WriteLine("What Is the Number You Would Like To Half?");//Ask The User For The Number To Half
                    //Assign Variables
                    string StrToHalf = Console.ReadLine();//Read The Input Of The User
                    int IntToHalf = Convert.ToInt32(StrToHalf);//Convert StrToHalf ToInt32
                    // Integer division truncates toward zero, so halving 5 gives 2 and halving -5
                    // gives -2, with no fractional part kept.
                    int Halved = IntToHalf / 2;//Divide IntToHalf And 2 And Assign It To A Variable
                    Console.WriteLine("The Answer Is {0}", Halved);//Write The Halved Variable As The Answer
                    Console.WriteLine("Press Enter To Terminate The Application");//Make It Clear To The User
                    Console.ReadLine();//Read The Input Of The User
                }
                else if (ThingTodo == "Double" || ThingTodo == "Doubled" || ThingTodo == "*2")
                {
                    Console.WriteLine("What Is the Number You Would Like To Double?");//Ask The User For The Number To Double
                    //Assign Variables
                    string StrToDouble = Console.ReadLine();//Read The Input Of The User
                    int IntToDouble = Convert.ToInt32(StrToDouble);//Convert StrToDouble ToInt32
                    long Doubled = (long)IntToDouble * 2;//Multiply IntToDouble And 2 And Assign It To A Variable
                    Console.WriteLine("The Answer Is {0}", Doubled);//Write The Doubled Variable As The Answer
                    Console.WriteLine("Press Enter To Terminate The Application");//Make It Clear To The User
                    Console.ReadLine();//Read The Input Of The User
                }
                else if (ThingTodo == "SquareRoot" || ThingTodo == "Sqrt")
                {
                    Console.WriteLine("What Is the Number You Would Like To Square Root?");//Ask The User For The Number To Square Root
                    //Assign Variables
                    string StrToSquareRoot = Console.ReadLine();//Read The Input Of The User
                    double StrToDoubleSquareRoot = Convert.ToDouble(StrToSquareRoot);//Convert Str To Double
                    // Math.Sqrt returns NaN for a negative input rather than throwing, so for example
                    // -4 prints NaN. An input of 2.25 prints 1.5.
                    double SquareRooted = Math.Sqrt(StrToDoubleSquareRoot);//Square Root StrToDoubleSquareRoot
                    Console.WriteLine("The Answer Is {0}", SquareRooted);//Write The SquareRooted Variable As The Answer
                    Console.WriteLine("Press Enter To Terminate The Application");//Make It Clear To The User
                    Console.ReadLine();//Read The Input Of The User
                }
                else
                {
                    // This branch is reached for any input that does not exactly match one of the
                    // listed names or symbols, including a different letter case.
                    Console.WriteLine("You Have Entered A Wrong Value");//Inform The User That They Have Entered A Wrong Value
                    Console.WriteLine("Press Enter To Terminate The Application");//Make It Clear To The User
                    Console.ReadLine();//Read The Input Of The User
                }
            }
            catch (Exception Error) when (Error is FormatException || Error is OverflowException || Error is DivideByZeroException)
            {
                // A number that is not whole, is out of range or is a zero to divide by ends here.
                Console.WriteLine("You Have Entered A Wrong Value");//Inform The User That They Have Entered A Wrong Value
                Console.WriteLine("Press Enter To Terminate The Application");//Make It Clear To The User
                Console.ReadLine();//Read The Input Of The User
            }
        }
    }
}
