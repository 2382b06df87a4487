/*
 * Prints three normalizations of the first argument, then letter and digit comparisons of the
 * first two arguments.
 */
#:project ../src/Workspace/LibUtility
using Library;

Console.WriteLine(UtilString.NormalLetter(args[0]));
Console.WriteLine(UtilString.NormalDigit(args[0]));
Console.WriteLine(UtilString.NormalText(args[0]));
Console.WriteLine(UtilString.CompareLetter(args[0], args[1]));
Console.WriteLine(UtilString.CompareDigit(args[0], args[1]));
