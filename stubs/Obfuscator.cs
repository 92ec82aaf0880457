// Stand-in for the decoder of the key data, which is not part of this project. By the project's
// rule nothing here decodes the hidden key data: it hands back a new copy of the data as stored.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
