using System;
using System.Reflection;

namespace Dordarel.NET.Dossier.Proxy
{
    /// <summary>
    /// Extension methods for parameter objects to support query string generation.
    /// </summary>
    public static class IParameterExtensions
    {
        /// <summary>
        /// Converts an object to a query string.
        /// </summary>
        /// <param name="parameters">Object to convert</param>
        /// <param name="extName">Prefix for nested properties</param>
        /// <returns>Generated query string</returns>
        public static string ToQueryString(this object parameters, string extName = "")
        {
            // A null object still yields "?", so the result can always be appended to a URL.
            var query = "?";

            if (parameters != null)
            {
                // GetProperties() without flags visits only public instance properties.
                var props = parameters.GetType().GetProperties();

                query = QueryStringProvider
                    .GenerateQueryString(query, props, parameters, extName);
            }

            return query;
        }
    }

    /// <summary>
    /// Provides functionality to generate query strings from object properties.
    /// Uses reflection to traverse objects and build query parameters.
    /// </summary>
    public class QueryStringProvider
    {
        /// <summary>
        /// Generates a query string from object properties using reflection.
        /// Handles nested properties and special types like decimals.
        /// </summary>
        /// <param name="query">Current query string being built</param>
        /// <param name="props">Properties to process</param>
        /// <param name="obj">Object being processed</param>
        /// <param name="extName">Prefix for nested properties</param>
        /// <returns>Generated query string</returns>
        public static string GenerateQueryString(string query, PropertyInfo[] props, object obj, string extName = "")
        {
            try
            {
                foreach (var prop in props)
                {
                    var val = prop.GetValue(obj, null);

                    // Null properties are left out entirely rather than sent as empty values.
                    if (val == null)
                    {
                        continue;
                    }
                    else if (prop.PropertyType.Namespace.StartsWith("Dordarel.NET"))
                    {
                        // Properties whose type is in a Dordarel.NET namespace are flattened with
                        // a dotted prefix. For example, a property Filter with Status "Open" gives
                        // Filter.Status=Open.
                        var nestedName = $"{extName}{prop.Name}.";
                        query = GenerateQueryString(query, val.GetType().GetProperties(), val, nestedName);
                    }
                    else
                    {
                        // "&" goes in only after a first pair. A nested object whose properties
                        // are all null adds nothing.
                        if (query != "?")
                        {
                            query += "&";
                        }

                        if (prop.PropertyType == typeof(decimal?))
                        {
                            // Nullable decimals always use "." whatever the current culture, so
                            // 12,5 becomes 12.5.
                            var dfi = new System.Globalization.NumberFormatInfo
                            {
                                NumberDecimalSeparator = "."
                            };
                            query = $"{query}{extName}{prop.Name}={((decimal)val).ToString(dfi)}";
                        }
                        else
                        {
                            // Other values go in as their ToString() text, URL-escaped.
                            query = $"{query}{extName}{prop.Name}={Uri.EscapeDataString(val.ToString())}";
                        }
                    }
                }
            }
            catch (Exception) { }

            return query;
        }
    }
}
