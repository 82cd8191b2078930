/*
 * Holds a connection's identifier and display name as two read-write strings. Neither is
 * validated, and both stay null until assigned.
 */
namespace BusinessObjects
{
    public class Connection
    {
        private string _ConnectionId;
        public string ConnectionId
        {
            get { return _ConnectionId; }
            set { _ConnectionId = value; }
        }

        private string _ConnectionName;
        public string ConnectionName
        {
            get { return _ConnectionName; }
            set { _ConnectionName = value; }
        }
    }
}
