using System;

namespace RenbeTor
{
    /// <summary>
    /// Tells whether a text read back from a grid cell holds a value of the type its field needs.
    /// </summary>
    public class ValidationDataType
    {
        public bool IsValidDate(string value)
        {
            DateTime date;
            return DateTime.TryParse(value, out date);
        }

        public bool IsValidBoolean(string value)
        {
            bool result;
            return bool.TryParse(value, out result);
        }

        public bool IsValidInteger(string value)
        {
            int result;
            return int.TryParse(value, out result);
        }
    }
}
