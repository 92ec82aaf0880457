/*
 * Follows the same pattern as the Apple class, with its own Base64 blob, a 15-entry index array
 * and a key. Data() returns null when IsPopulated is false and otherwise returns the helper's
 * result for these three values.
 */
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        private static byte[] data = System.Convert.FromBase64String("qU+tHWC151gZdM5Xx86wTwxFBSznZGplVedkb2fnZGRl6o0FLMqwmlXnZEdVaGNsT+Mt45JoZGRkYGVmc3CNSntfnI1Q/8BkEURKg1aGolvKNt57yFjgYkhBdelqA3gZTJLYI9u350ucmsKk8cv+iItfPiJ59nnUHM7AUmDPqsIHF+tCQfdvTUER0N57/+rJMSKaWmqV0WAJChzr6qnboaY0cYVuQ08XKrRfJs2z7QDyZ3ZIraW1RFLuYPCx5PIn8x5YbLZ0qkckgN5VxGIMysYHCK957UiYUKfQg764cVfAhKtrN28VeCg/f2VSpEX4Jh9hqB3B+hxhi+MLxHw4YXOmNpiTtJttbinEmoKQNaGFSLN7FnVsC8u+6ji1LThaQGdmZGVk");
        private static int[] order = new int[] { 13,1,13,11,13,5,7,7,12,12,12,12,12,13,14 };
        private static int key = 101;

        public static readonly bool IsPopulated = true;

        public static byte[] Data() {
        	if (IsPopulated == false)
        		return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
