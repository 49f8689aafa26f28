// Stands in for Azure Event Hubs: the AMQP-over-WebSocket endpoint ($servicebus/websocket) that the
// Azure.Messaging.EventHubs producer opens with UseDevelopmentEmulator=true. It answers the CBS
// put-token (checking the SAS signature), the $management reads, and records every event sent to the hub.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.Azure.Amqp;
using Microsoft.Azure.Amqp.Encoding;
using Microsoft.Azure.Amqp.Framing;
using Microsoft.Azure.Amqp.Sasl;
using Microsoft.Azure.Amqp.Transport;

namespace GalreTia.Server
{
    class EventHubsService : IRuntimeProvider
    {
        const uint BatchFormat = 0x80013700;
        readonly string hubName, keyName, key;
        readonly DateTime createdAt = DateTime.UtcNow;
        readonly ConcurrentDictionary<AmqpConnection, ConcurrentDictionary<string, bool>> audiences = new();
        readonly ConcurrentDictionary<(AmqpSession, string), SendingAmqpLink> replyLinks = new();
        public readonly List<JsonObject> Events = new();

        public EventHubsService(string hubName, string keyName, string key)
        {
            this.hubName = hubName; this.keyName = keyName; this.key = key;
        }

        // One WebSocket request carries one AMQP connection; the request lasts as long as the connection.
        public async Task AcceptAsync(HttpContext context)
        {
            if (!context.WebSockets.IsWebSocketRequest || !context.WebSockets.WebSocketRequestedProtocols.Contains("amqp"))
            {
                context.Response.StatusCode = 400;
                return;
            }
            var socket = await context.WebSockets.AcceptWebSocketAsync("amqp");
            var transport = new WebSocketTransport(socket, new Uri($"ws://{context.Request.Host}{context.Request.Path}"));
            var closed = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            var settings = new AmqpSettings { RuntimeProvider = this };
            var sasl = new SaslTransportProvider();
            sasl.Versions.Add(new AmqpVersion(1, 0, 0));
            sasl.AddHandler(new SaslAnonymousHandler("MSSBCBS")); // the only mechanism the client offers
            settings.TransportProviders.Add(sasl);
            var amqp = new AmqpTransportProvider();
            amqp.Versions.Add(new AmqpVersion(1, 0, 0));
            settings.TransportProviders.Add(amqp);
            var listener = new AmqpTransportListener(new[] { new AcceptedTransportListener(transport) }, settings);
            listener.Listen((l, args) =>
            {
                if (args.Exception != null) { Console.WriteLine("[eventhubs] transport failed: " + args.Exception.Message); closed.TrySetResult(true); return; }
                var connection = CreateConnection(args.Transport, (ProtocolHeader)args.UserToken, false, settings,
                    new AmqpConnectionSettings { ContainerId = "galretia-eventhubs", MaxFrameSize = 65536 });
                connection.Closed += (_, _) => { audiences.TryRemove(connection, out _); closed.TrySetResult(true); };
                connection.BeginOpen(TimeSpan.FromSeconds(30), r =>
                {
                    try { connection.EndOpen(r); }
                    catch (Exception e) { Console.WriteLine("[eventhubs] connection open failed: " + e.Message); closed.TrySetResult(true); }
                }, null);
            });
            await Task.WhenAny(closed.Task, Task.Delay(-1, context.RequestAborted));
            listener.Abort();
        }

        public AmqpConnection CreateConnection(TransportBase transport, ProtocolHeader protocolHeader, bool isInitiator,
            AmqpSettings amqpSettings, AmqpConnectionSettings connectionSettings)
        {
            var connection = new AmqpConnection(transport, protocolHeader, isInitiator, amqpSettings, connectionSettings);
            audiences[connection] = new ConcurrentDictionary<string, bool>();
            return connection;
        }

        public AmqpSession CreateSession(AmqpConnection connection, AmqpSessionSettings settings) => new AmqpSession(connection, settings, this);

        public AmqpLink CreateLink(AmqpSession session, AmqpLinkSettings settings)
        {
            // Here a link on which this side sends is kept only as a reply link, keyed by session
            // and target, and no recorded event is ever sent on it. So, unlike Event Hubs, a
            // consumer that attaches here receives no events.
            if (settings.Role != true) // reply link of $cbs or $management, found again by its target
            {
                var reply = new SendingAmqpLink(session, settings);
                var key = (session, (settings.Target as Target)?.Address?.ToString());
                replyLinks[key] = reply;
                reply.Closed += (_, _) => replyLinks.TryRemove(key, out _);
                return reply;
            }
            var address = (settings.Target as Target)?.Address?.ToString() ?? "";
            if (address != "$cbs" && address != "$management")
            {
                if (Uri.TryCreate(address, UriKind.Absolute, out var uri) && uri.Scheme != "file") address = uri.AbsolutePath;
                address = address.Trim('/');
                var entity = address.Split('/')[0];
                if (!string.Equals(entity, hubName, StringComparison.OrdinalIgnoreCase))
                    throw new AmqpException(AmqpErrorCode.NotFound, $"The messaging entity '{address}' could not be found.");
                if (!Authorized(session.Connection))
                    throw new AmqpException(AmqpErrorCode.UnauthorizedAccess, $"No valid token was put for '{address}'.");
            }
            settings.TotalLinkCredit = 100;
            settings.AutoSendFlow = true;
            settings.MaxMessageSize = 1024 * 1024;
            var link = new ReceivingAmqpLink(session, settings);
            link.RegisterMessageListener(message => OnMessage(link, address, message));
            return link;
        }

        public IAsyncResult BeginOpenLink(AmqpLink link, TimeSpan timeout, AsyncCallback callback, object state)
        {
            var done = new TaskCompletionSource<bool>(state);
            done.SetResult(true);
            callback?.Invoke(done.Task);
            return done.Task;
        }

        public void EndOpenLink(IAsyncResult result) { }

        /// <summary>
        /// The grant belongs to the connection and lasts until the connection closes, even after
        /// the token's se time has passed. Event Hubs ends the grant when the token expires and
        /// needs a new put-token to go on.
        /// </summary>
        bool Authorized(AmqpConnection connection) =>
            audiences.TryGetValue(connection, out var set) && set.Keys.Any(a => a.TrimEnd('/').EndsWith("/" + hubName, StringComparison.OrdinalIgnoreCase));

        void OnMessage(ReceivingAmqpLink link, string address, AmqpMessage message)
        {
            try
            {
                if (address == "$cbs") Reply(link, message, PutToken(link.Session.Connection, message), null);
                else if (address == "$management") { var (status, body) = Manage(message); Reply(link, message, status, body); }
                else Record(address, message);
                link.AcceptMessage(message, false);
            }
            catch (Exception e)
            {
                Console.WriteLine("[eventhubs] message refused: " + e.Message);
                link.RejectMessage(message, e);
            }
        }

        // The CBS put-token carries a SharedAccessSignature; its signature is checked against the key.
        int PutToken(AmqpConnection connection, AmqpMessage message)
        {
            var props = message.ApplicationProperties?.Map;
            var audience = props?["name"]?.ToString();
            var token = message.ValueBody?.Value?.ToString();
            if (props?["operation"]?.ToString() != "put-token" || audience == null || token == null)
                return 400;
            if (!ValidSignature(token))
            {
                Console.WriteLine($"[eventhubs] put-token refused for {audience}");
                return 401;
            }
            audiences[connection][audience] = true;
            Console.WriteLine($"[eventhubs] put-token accepted for {audience}");
            return 202;
        }

        bool ValidSignature(string token)
        {
            const string prefix = "SharedAccessSignature ";
            if (!token.StartsWith(prefix)) return false;
            var fields = token.Substring(prefix.Length).Split('&').Select(p => p.Split('=', 2)).Where(p => p.Length == 2)
                .ToDictionary(p => p[0], p => WebUtility.UrlDecode(p[1]));
            if (!fields.TryGetValue("sr", out var resource) || !fields.TryGetValue("sig", out var signature)
                || !fields.TryGetValue("se", out var expiry) || !fields.TryGetValue("skn", out var name) || name != keyName)
                return false;
            if (!long.TryParse(expiry, out var seconds) || DateTimeOffset.FromUnixTimeSeconds(seconds) < DateTimeOffset.UtcNow)
                return false;
            using var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key));
            var expected = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(WebUtility.UrlEncode(resource) + "\n" + expiry)));
            return expected == signature;
        }

        // $management READ of the hub or of one partition, as the producer asks for them.
        (int, object) Manage(AmqpMessage message)
        {
            var props = message.ApplicationProperties?.Map;
            if (props?["operation"]?.ToString() != "READ" || !string.Equals(props?["name"]?.ToString(), hubName, StringComparison.OrdinalIgnoreCase))
                return (404, null);
            var type = props["type"]?.ToString();
            if (type == "com.microsoft:eventhub")
                return (200, new AmqpMap
                {
                    [new MapKey("name")] = hubName,
                    [new MapKey("created_at")] = createdAt,
                    [new MapKey("partition_count")] = 1,
                    [new MapKey("partition_ids")] = new[] { "0" },
                });
            if (type == "com.microsoft:partition" && props["partition"]?.ToString() == "0")
            {
                int count;
                lock (Events) count = Events.Count;
                // last_enqueued_time_utc is the time of the read here, not the enqueue time of the
                // last event that Event Hubs reports. With no event recorded, count 0 gives -1 and
                // "-1" for the sequence number and offset.
                return (200, new AmqpMap
                {
                    [new MapKey("name")] = hubName,
                    [new MapKey("partition")] = "0",
                    [new MapKey("begin_sequence_number")] = 0L,
                    [new MapKey("last_enqueued_sequence_number")] = (long)count - 1,
                    [new MapKey("last_enqueued_offset")] = (count - 1).ToString(),
                    [new MapKey("last_enqueued_time_utc")] = DateTime.UtcNow,
                    [new MapKey("is_partition_empty")] = count == 0,
                });
            }
            return (404, null);
        }

        // The reply goes out on the sending link of the same session whose target is the request's reply-to.
        void Reply(ReceivingAmqpLink requestLink, AmqpMessage request, int status, object body)
        {
            var replyTo = request.Properties?.ReplyTo?.ToString();
            if (!replyLinks.TryGetValue((requestLink.Session, replyTo), out var sender))
                throw new InvalidOperationException("no reply link for " + replyTo);
            var reply = AmqpMessage.Create(new AmqpValue { Value = body });
            reply.Properties.CorrelationId = request.Properties.MessageId;
            reply.Properties.To = request.Properties.ReplyTo;
            reply.ApplicationProperties.Map["status-code"] = status;
            reply.ApplicationProperties.Map["status-description"] = ((HttpStatusCode)status).ToString();
            sender.SendMessageNoWait(reply, new ArraySegment<byte>(Guid.NewGuid().ToByteArray()), AmqpConstants.NullBinary);
        }

        // A batch (message format 0x80013700) holds each event encoded in one Data section.
        void Record(string address, AmqpMessage message)
        {
            message.Deserialize(SectionFlag.All);
            var partitionKey = message.MessageAnnotations?.Map["x-opt-partition-key"]?.ToString();
            var events = message.MessageFormat == BatchFormat
                ? message.DataBody.Select(d => Decode((ArraySegment<byte>)d.Value)).ToList()
                : new List<AmqpMessage> { message };
            foreach (var e in events)
            {
                var body = string.Concat(e.DataBody?.Select(d => Encoding.UTF8.GetString((ArraySegment<byte>)d.Value)) ?? Array.Empty<string>());
                var properties = new JsonObject();
                foreach (var p in e.ApplicationProperties?.Map ?? new PropertiesMap())
                    properties[p.Key.ToString()] = p.Value?.ToString();
                var record = new JsonObject
                {
                    ["hub"] = address,
                    ["partitionKey"] = e.MessageAnnotations?.Map["x-opt-partition-key"]?.ToString() ?? partitionKey,
                    ["receivedUtc"] = DateTime.UtcNow.ToString("o"),
                    ["body"] = body,
                    ["properties"] = properties,
                };
                lock (Events)
                {
                    // Every event on the hub takes the next number from 0 in the one list, since
                    // all of them land in partition 0. The partition key is only recorded and
                    // never chooses a partition, as it would on a hub with several partitions.
                    record["sequenceNumber"] = Events.Count;
                    Events.Add(record);
                }
                Console.WriteLine($"[eventhubs] event #{record["sequenceNumber"]} on {address} (partition key {record["partitionKey"]}): {body}");
            }
        }

        static AmqpMessage Decode(ArraySegment<byte> bytes)
        {
            var message = AmqpMessage.CreateAmqpStreamMessage(new BufferListStream(new[] { bytes }), true);
            message.Deserialize(SectionFlag.All);
            return message;
        }

        // Hands the one transport accepted from ASP.NET Core to AmqpTransportListener, which then
        // negotiates the protocol headers (SASL, then AMQP) on it.
        sealed class AcceptedTransportListener : TransportListener
        {
            readonly TransportBase transport;
            public AcceptedTransportListener(TransportBase transport) : base("websocket") { this.transport = transport; }
            protected override void OnListen() =>
                Task.Run(() => OnTransportAccepted(new TransportAsyncCallbackArgs { Transport = transport, CompletedSynchronously = false }));
        }
    }
}
