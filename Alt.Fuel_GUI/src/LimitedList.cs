/*
 * A List whose Add updates a matching existing element in place rather than appending a duplicate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Alt.Fuel_GUI
{
    public class LimitedList<T> : List<T> where T:new()
    {
        public new void Add(T item)
        {
            // Matching uses T.Equals, which is reference equality unless T overrides it; only the
            // first match is updated.
            foreach (T listItem in this)
            {
                if (listItem.Equals(item))
                {
                    foreach (PropertyInfo p in typeof(T).GetProperties())
                    {
                        MethodInfo mset = p.GetSetMethod();

                        // Skips indexer properties, whose setters take index parameters as well as
                        // the value.
                        if (mset.GetParameters().Length > 1) continue;

                        object value = p.GetValue(item, null);

                        p.SetValue(listItem, value, null);

                    }

                    return;
                }
            }

            base.Add(item);
        }
    }
}
