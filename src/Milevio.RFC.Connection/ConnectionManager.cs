using System;
using System.Collections.Generic;

namespace Milevio.RFC.Connection
{
    /// <summary>
    /// Keeps track of all defined connection providers, and offers facility to obtain them when needed.
    /// </summary>
    public static class ConnectionManager
    {
        /// <summary>
        /// This list contains unaliased connection providers.
        /// </summary>
        static List<IConnectionProvider> generalProviders;

        /// <summary>
        /// This collection contains aliased connection providers.
        /// </summary>
        static Dictionary<String, IConnectionProvider> aliasedProviders;
        
        /// <summary>
        /// Static constructor for initializing lists and collections.
        /// </summary>
        static ConnectionManager()
        {
            // initialize lists and collections
            generalProviders = new List<IConnectionProvider>();
            // Keys compare with the default ordinal, case-sensitive string comparer, so "Prod" and
            // "prod" are separate aliases. A null alias throws in every method that uses this
            // dictionary.
            aliasedProviders = new Dictionary<string, IConnectionProvider>();
        }

        /// <summary>
        /// Add a new connection provider to the list.
        /// </summary>
        /// <param name="provider">The connection provider</param>
        /// <returns>True if the provider was set correctly</returns>
        public static bool AddProvider(IConnectionProvider provider)
        {
            // check if the provider already exists
            if (!generalProviders.Contains(provider))
            {
                // Duplicates are judged by the provider's Equals, which is reference equality
                // unless the provider overrides it, so two providers built from the same
                // destination can both be added.
                generalProviders.Add(provider);
                return true;
            }
            // if provider found on the collection, return false
            return false;
        }

        // aliased version
        public static bool AddProvider(String alias, IConnectionProvider provider)
        {
            // check if the alias doesn't exist
            if (!aliasedProviders.ContainsKey(alias))
            {
                // An existing alias is never overwritten; the first provider registered under a
                // name wins and later attempts return false.
                aliasedProviders.Add(alias, provider);
                return true;
            }
            // The aliased and unaliased collections are independent, so one provider can sit in
            // both.
            return false;
        }

        /// <summary>
        /// Gets the connection provider for a specific task.
        /// </summary>
        /// <returns>If there's more than one provider, returns the first in the collection.</returns>
        public static IConnectionProvider GetProvider()
        {
            // Returns null rather than throwing when nothing is registered, so callers must check
            // the result.
            return (generalProviders.Count > 0) ? generalProviders[0] : null;
        }

        // aliased version
        public static IConnectionProvider GetProvider(String alias)
        {
            // if the alias is in the collection, return that connection
            if (aliasedProviders.ContainsKey(alias))
                return aliasedProviders[alias];
            // default return null
            return null;
        }
    }
}
