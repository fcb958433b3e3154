// Stands in for DDUtil's Ethernet State Server, which can't be had here (DDUtil is a host
// program that commands a radio through PowerSDR). A plain console program: it keeps the
// radio state that its one argument, a CAT string such as "ZZFA00014070000;ZZMD00;",
// gives it, and serves it to RIOX clients on 127.0.0.1 port 1234 until it is stopped.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using RIOX;

namespace DDUtil
{
    class StateServer
    {
        static Dictionary<string, string> _state = new Dictionary<string, string>();
        static List<Client> _clients = new List<Client>();

        static void Main(string[] args)
        {
            Apply(args.Length > 0 ? args[0] : "");
            TcpListener listener = new TcpListener(IPAddress.Loopback, 1234);
            listener.Start();
            Console.WriteLine("DDUtil state server stand-in listening on 127.0.0.1:1234");
            for (int id = 1; ; id++)
            {
                Client client = new Client(listener.AcceptTcpClient(), id);
                lock (_clients) _clients.Add(client);
                new Thread(client.Run).Start();
            }
        }

        // Sets each "NAMEvalue;" of a CAT string; a piece with no value (a read) changes nothing.
        static void Apply(string cat)
        {
            lock (_state)
                foreach (string piece in cat.Split(';'))
                {
                    string p = piece.Trim();
                    if (p.Length > 4) _state[p.Substring(0, 4)] = p.Substring(4);
                }
        }

        class Client
        {
            TcpClient _tcp;
            int _id;
            List<string> _subscribed = new List<string>();
            BinaryFormatter _writer = new BinaryFormatter();
            Timer _timer;

            public Client(TcpClient tcp, int id)
            {
                _tcp = tcp;
                _id = id;
                _timer = new Timer(state => Push());
            }

            public void Run()
            {
                BinaryFormatter reader = new BinaryFormatter();
                int period;
                try
                {
                    while (true)
                    {
                        RIOXCommand cmd = (RIOXCommand)reader.Deserialize(_tcp.GetStream());
                        if (cmd.Command == "Sub")
                        {
                            lock (_subscribed)
                                foreach (string name in cmd.Data.Split(';'))
                                    if (name.Trim().Length > 0) _subscribed.Add(name.Trim());
                            Push();
                        }
                        else if (cmd.Command == "UnSub")
                            lock (_subscribed) _subscribed.Clear();
                        else if (cmd.Command == "UpDateType" && cmd.Data.StartsWith("PSH:")
                            && int.TryParse(cmd.Data.Substring(4), out period))
                            _timer.Change(period, period);
                        else if (cmd.Command == "ClientCmd")
                        {
                            Apply(cmd.Data);
                            lock (_clients)
                                foreach (Client client in _clients) client.Push();
                        }
                        Console.WriteLine("client {0}: {1} {2}", _id, cmd.Command, cmd.Data);
                    }
                }
                catch (Exception) { }
                lock (_clients) _clients.Remove(this);
                _timer.Dispose();
                _tcp.Close();
                Console.WriteLine("client {0} gone", _id);
            }

            // Sends one RIOXData with each subscribed name that the state has.
            void Push()
            {
                RIOXData data = new RIOXData();
                lock (_subscribed)
                    lock (_state)
                        foreach (string name in _subscribed)
                            if (_state.ContainsKey(name)) data[name] = _state[name];
                try
                {
                    lock (_writer) _writer.Serialize(_tcp.GetStream(), data);
                }
                catch (Exception) { }
            }
        }
    }
}
