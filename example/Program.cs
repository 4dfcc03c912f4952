using System;
using UnityEngine.Purchasing.Security;

namespace Tangle.Example {
    /// <summary>
    /// Prints how many bytes each store's Data() returns.
    /// </summary>
    public static class Program
    {
        public static void Main() {
            Console.WriteLine("Apple: " + AppleTangle.Data().Length + " bytes");
            Console.WriteLine("Google Play: " + GooglePlayTangle.Data().Length + " bytes");
        }
    }
}
