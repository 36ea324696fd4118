// Stand-in for the two payment gateways (see SoapEndpoint.cs): reads and writes the fields of the
// records it keeps, by name.
namespace GatewayStandIn {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using LanriNor.SoldaRex.Payment.Methods.USAePay.services;

    public static class Records {
        // Copies every field that is given (not null, not zero or false) onto the stored record.
        public static T Merge<T>(object given, T stored) {
            foreach (var field in given.GetType().GetFields()) {
                var target = stored.GetType().GetField(field.Name);
                var value = field.GetValue(given);
                if (target != null && target.FieldType.IsInstanceOfType(value)
                        && !(value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType())))) {
                    target.SetValue(stored, value);
                }
            }
            return stored;
        }

        // The value of a field named by its path, such as "Details.Amount", as text; null where there is none.
        public static string Get(object record, string path) {
            foreach (var name in path.Split('.')) {
                var field = record == null ? null : record.GetType().GetField(name);
                record = field == null ? null : field.GetValue(record);
            }
            return record == null ? null : Convert.ToString(record, CultureInfo.InvariantCulture);
        }

        // Sets a field named by its path, creating the records on the way.
        public static void Set(object record, string path, string value) {
            var names = path.Split('.');
            foreach (var name in names.Take(names.Length - 1)) {
                var field = Field(record, name);
                var inner = field.GetValue(record);
                if (inner == null) {
                    inner = Activator.CreateInstance(field.FieldType);
                    field.SetValue(record, inner);
                }
                record = inner;
            }
            var last = Field(record, names.Last());
            last.SetValue(record, Convert.ChangeType(value, last.FieldType, CultureInfo.InvariantCulture));
        }

        static System.Reflection.FieldInfo Field(object record, string name) {
            var field = record.GetType().GetField(name);
            if (field == null) {
                throw new GatewayException("23", "Unknown field: " + name);
            }
            return field;
        }

        // Records whose fields match the search terms (Field, eq or contains, Value), all of them or any.
        public static List<T> Search<T>(IEnumerable<T> records, SearchParam[] terms, bool matchAll) {
            Func<T, SearchParam, bool> matches = (record, term) => {
                var value = Get(record, term.Field) ?? "";
                return term.Type == "contains" ? value.IndexOf(term.Value ?? "", StringComparison.OrdinalIgnoreCase) >= 0 : value == term.Value;
            };
            return records.Where(r => terms.Length == 0 || (matchAll ? terms.All(t => matches(r, t)) : terms.Any(t => matches(r, t)))).ToList();
        }

        // CSV with a header line of the field names and one line a record.
        public static string Csv<T>(IEnumerable<T> records, string[] fields) {
            return string.Join(",", fields) + "\n" + string.Concat(records.Select(r => string.Join(",", fields.Select(f => Get(r, f))) + "\n"));
        }
    }
}
