/*
 * Sorted key/value bag; GetValue returns null for unknown keys, and GetValues hands out the live
 * map, so later SetValue calls show through it.
 */
using System;
using System.Collections.Generic;

namespace dorrinia.lib.paycenter
{
    public class Order
    {
        private SortedDictionary<string, Object> values = new SortedDictionary<string, Object>();

        public void SetValue(string key, object value)
        {
            values[key] = value;
        }

        public  object GetValue(string key)
        {
            Object o = null;
            values.TryGetValue(key, out o);
            return o;
        }

          public SortedDictionary<string, Object> GetValues()
          {
              return values;
          }

    }
}
