/*
 * Stores one named set of network settings (address, subnet mask, gateway, two DNS servers and
 * proxy details) as read-write properties. Each text value is kept as the string assigned, with no
 * parsing or format checks, and unset strings stay null.
 */
using System;

namespace BusinessObjects
{
    /// <summary>
    /// Field-based serializers such as the binary formatter save and restore the private backing
    /// fields, so renaming a field can stop earlier saved data from loading.
    /// </summary>
    [Serializable()]
    public class Profile
    {
        private string _ProfileName;
        public string ProfileName
        {
            get { return _ProfileName; }
            set { _ProfileName = value; }
        }
        
        private string _IpAddress;
        public string IpAddress
        {
            get { return _IpAddress; }
            set { _IpAddress = value; }
        }

        private string _SubnetMask;
        public string SubnetMask
        {
            get { return _SubnetMask; }
            set { _SubnetMask = value; }
        }

        private string _DefaultGateway;
        public string DefaultGateway
        {
            get { return _DefaultGateway; }
            set { _DefaultGateway = value; }
        }

        private string _PreferredDns;
        public string PreferredDns
        {
            get { return _PreferredDns; }
            set { _PreferredDns = value; }
        }

        private string _AlternateDns;
        public string AlternateDns
        {
            get { return _AlternateDns; }
            set { _AlternateDns = value; }
        }

        private string _ProxyAddress;
        public string ProxyAddress
        {
            get { return _ProxyAddress; }
            set { _ProxyAddress = value; }
        }

        /// <summary>
        /// The port is text, so a non-numeric or out-of-range value is accepted unchanged.
        /// </summary>
        private string _ProxyPort;
        public string ProxyPort
        {
            get { return _ProxyPort; }
            set { _ProxyPort = value; }
        }

        /// <summary>
        /// Both flags default to false, so a new profile has the proxy off until set.
        /// </summary>
        private bool _ProxyEnabled;
        public bool ProxyEnabled
        {
            get { return _ProxyEnabled; }
            set { _ProxyEnabled = value; }
        }

        private bool _ByPassProxyForLocal;
        public bool ByPassProxyForLocal
        {
            get { return _ByPassProxyForLocal; }
            set { _ByPassProxyForLocal = value; }
        }
    }
}
