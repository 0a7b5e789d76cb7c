/*
 * Prints a tag 26 template built from the first two command-line arguments, then a tag 59 item
 * holding the third argument fitted to 25 characters; at least three arguments are needed.
 */
using System;
using System.Collections.Generic;

namespace RalleTro.QRParser.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            MerchantAccountInformation account = new MerchantAccountInformation { NetworkID = args[0], MerchantID = args[1] };
            ILVItem template = new ILVItem { ID = "26", SubItems = new List<ILVItem>
            {
                new ILVItem { ID = "00", Length = account.NetworkID.Length, Value = account.NetworkID },
                new ILVItem { ID = "01", Length = account.MerchantID.Length, Value = account.MerchantID }
            } };
            Console.WriteLine(template.ToString());
            Console.WriteLine(new ILVItem { ID = "59", Length = 25, Value = args[2].PadRightExact(25) }.ToString());
        }
    }
}
