/*
 * Base class for materials whose settings live in fields that are copied and set by reflection.
 * The copy constructor copies the instance fields found on the runtime type from another material.
 * SetValues assigns the fields named by hashtable keys and converts each value to that field's
 * type.
 */
using System;
using System.Collections;
using System.Reflection;

namespace LanriLix.Materials {
    public abstract class Material
    {
        protected string type;

        protected Material()
        {
        }

        protected Material(Material other)
        {
            foreach (var field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                field.SetValue(this, field.GetValue(other));
        }

        protected void SetValues(Hashtable parameters)
        {
            if (parameters == null)
                return;
            foreach (DictionaryEntry entry in parameters)
            {
                // Matching ignores case and looks only at public fields, so keys that match
                // nothing are skipped.
                var field = GetType().GetField((string)entry.Key, BindingFlags.Instance | BindingFlags.Public | BindingFlags.IgnoreCase);
                if (field != null)
                    field.SetValue(this, Convert.ChangeType(entry.Value, field.FieldType));
            }
        }

        public abstract object Clone();
    }
}
