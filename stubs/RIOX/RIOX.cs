// Stands in for the RIOX library (Radio Information Object Exchange), a third-party
// library that no package registry serves: a small working replacement with only the
// members that the RIOX Test Client calls. The objects travel as .NET serialization
// straight on the TCP stream, one after another.
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;

namespace RIOX
{
    /// <summary>
    /// Radio state: CAT command name (e.g. "ZZFA") to its value string.
    /// </summary>
    [Serializable]
    public class RIOXData
    {
        Dictionary<string, string> _values = new Dictionary<string, string>();

        public bool ContainsKey(string name)
        {
            return _values.ContainsKey(name);
        }

        public object this[string name]
        {
            get { return _values[name]; }
            set { _values[name] = (string)value; }
        }
    }

    /// <summary>
    /// A server command ("Sub", "UnSub", "UpDateType", "ClientCmd") and its data.
    /// </summary>
    [Serializable]
    public class RIOXCommand
    {
        public string Command { get; private set; }
        public string Data { get; private set; }

        public RIOXCommand(string command, string data)
        {
            Command = command;
            Data = data;
        }
    }

    /// <summary>
    /// Connects to a RIOX server, sends it commands and raises an event for each
    /// object of the data type that it receives.
    /// </summary>
    public class RIOXClient
    {
        public delegate void ObjectReceivedEventHandler(object o, ObjectReceivedEventArgs e);

        public class ObjectReceivedEventArgs : EventArgs
        {
            public object DataObject { get; private set; }

            public ObjectReceivedEventArgs(object dataObject)
            {
                DataObject = dataObject;
            }
        }

        public event ObjectReceivedEventHandler ObjectReceivedEvent;
        public event EventHandler ServerDisconnectedEvent;

        Type _dataType;
        TcpClient _tcp;
        NetworkStream _stream;
        BinaryFormatter _writer = new BinaryFormatter();
        volatile bool _closed;

        public RIOXClient(Type dataType, string hostname, int port)
        {
            _dataType = dataType;
            _tcp = new TcpClient(hostname, port);
            _stream = _tcp.GetStream();
            Thread reader = new Thread(Read);
            reader.IsBackground = true;
            reader.Start();
        }

        void Read()
        {
            BinaryFormatter formatter = new BinaryFormatter();
            while (true)
            {
                object o;
                try
                {
                    o = formatter.Deserialize(_stream);
                }
                catch (Exception)
                {
                    break;
                }
                ObjectReceivedEventHandler received = ObjectReceivedEvent;
                if (received != null && _dataType.IsInstanceOfType(o))
                    received(this, new ObjectReceivedEventArgs(o));
            }
            EventHandler disconnected = ServerDisconnectedEvent;
            bool byServer = !_closed;
            _closed = true;
            if (byServer && disconnected != null)
                disconnected(this, EventArgs.Empty);
        }

        // Once the connection has ended, a command goes nowhere.
        public void SendCommand(RIOXCommand command)
        {
            if (_closed) return;
            lock (_writer)
                _writer.Serialize(_stream, command);
        }

        public void Close()
        {
            _closed = true;
            _tcp.Close();
        }
    }
}
