/*
 * Declares a contract for getting and setting values as dictionaries keyed by string.
 */
using System.Collections.Generic;
namespace App.Data
{
    public interface IDataMap
    {
        IDictionary<string, object> GetValues();
        void SetValues(IDictionary<string, object> values);
    }
}
