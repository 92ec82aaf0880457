using System;
using UnityEngine.Purchasing.Security;

namespace Example {
    // Reads both stores' key data as a receipt check would before validating a receipt.
    class Program
    {
        static void Main() {
            Report("AppleTangle", AppleTangle.IsPopulated, AppleTangle.Data);
            Report("GooglePlayTangle", GooglePlayTangle.IsPopulated, GooglePlayTangle.Data);
        }

        static void Report(string name, bool isPopulated, Func<byte[]> data) {
            if (!isPopulated) {
                Console.WriteLine(name + ": no key data");
                return;
            }
            Console.WriteLine(name + ": " + data().Length + " bytes");
        }
    }
}
