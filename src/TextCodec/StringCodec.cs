/*
 * Rebuilds a string in which each character was written as four letters, each letter minus 'a'
 * giving one 4-bit nibble, lowest nibble first, with a running key subtracted that grows by 1789
 * per character.
 */
namespace TextCodec
{
    public class StringCodec
    {
        public static string Decode(string data, int key)
        {
            ushort key16 = (ushort)key;
            // Leftover letters past a multiple of four are ignored, so 9 letters give 2
            // characters.
            int count = data.Length / 4;
            char[] result = new char[count];

            for (int i = 0; i < count; i++)
            {
                int part1 = (data[4 * i] - 97);
                int part2 = (data[4 * i + 1] - 97) << 4;
                char c = data[4 * i + 2];
                int part3 = (c - 97) << 8;
                int part4 = (data[4 * i + 3] - 97) << 12;

                ushort originalChar = (ushort)(part1 | part2 | part3 | part4);
                // Wraps within 16 bits; for example "kaaa" with key 3 gives 10 - 3 = 7.
                originalChar = (ushort)(originalChar - key16);
                result[i] = (char)originalChar;

                key16 += 1789;
            }

            return new string(result);
        }
    }
}
