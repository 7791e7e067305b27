/*
 * Stores string settings under a list of keys fixed at construction. Every key starts as an empty
 * string, SetValue drops keys not in the list, and ToString writes key=value lines in list order
 * for the config file.
 */
namespace ServerConfiguration
{
    using System.Collections.Generic;
    using System.Linq;

    public class Configuration
    {
        private Dictionary<string, string> _config;
        private List<string> _keys;

        public Configuration(List<string> keys)
        {
            _config = new Dictionary<string, string>();
            _keys = keys;
            InitConfig();
        }

        private void InitConfig()
        {
            foreach (string key in _keys)
            {
                // Dictionary.Add throws on a repeated key, so a key list containing duplicates
                // fails during construction.
                _config.Add(key, "");
            }
        }

        public void SetValue(string key, string val)
        {
            // A key outside the list is ignored without error rather than added.
            if (_keys.Contains(key))
            {
                if (_config.ContainsKey(key))
                {
                    _config[key] = val;
                }
                else
                {
                    _config.Add(key, val);
                }
            }
        }

        public string GetValue(string key)
        {
            // An unknown key throws KeyNotFoundException; every listed key is always present after
            // InitConfig.
            return _config[key];
        }

        public List<string> GetKeys()
        {
            // Returns a copy, so callers such as ServerConfig can slice it without changing this
            // object's key list.
            return _keys.ToList();
        }

        public override string ToString()
        {
            string to_return = "";
            foreach(var key in _keys)
            {
                if(_config.ContainsKey(key))
                {
                    to_return += string.Format("{0}={1}{2}", key, _config[key], System.Environment.NewLine);
                }
            }
            return to_return;
        }
    }
}
