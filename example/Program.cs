// What a game client does with the library: fill a Request, encode it, decode it back;
// then the same for the server's Response.
using ProtoBuf;
using Protocol;

var request = new Request
{
    protocolVersion = 3, protocolId = 50, seqNo = 1, token = "session-token",
    ticket = new Ticket { ticket = 4021, timeDelta = -120, currentTime = 1765620000000, timezone = 32400 },
    userLoginReq = new ReqUserLogin { uuid = "2f1c9a7e-device", platform_type = AccountPlatformType.APT_None },
};
// sent is the decoded copy, so the lines below show the values as they came back from the bytes.
var sent = RoundTrip(request, "Request");
Console.WriteLine($"  protocolVersion={sent.protocolVersion} protocolId={sent.protocolId} seqNo={sent.seqNo} token={sent.token}");
Console.WriteLine($"  ticket={sent.ticket.ticket} timeDelta={sent.ticket.timeDelta} currentTime={sent.ticket.currentTime} timezone={sent.ticket.timezone}");
Console.WriteLine($"  userLoginReq.uuid={sent.userLoginReq.uuid} platform_type={sent.userLoginReq.platform_type}");

var response = new Response
{
    protocolVersion = 3, protocolId = 117, result = Result.ResultOk, reqSeqNo = 1,
    serverTimeRsp = new RspServerTime { now = 1765620000, utc_now = 1765587600, time_gap = 9 },
};
var reply = RoundTrip(response, "Response");
Console.WriteLine($"  protocolVersion={reply.protocolVersion} protocolId={reply.protocolId} result={reply.result} reqSeqNo={reply.reqSeqNo}");
Console.WriteLine($"  serverTimeRsp.now={reply.serverTimeRsp.now} utc_now={reply.serverTimeRsp.utc_now} time_gap={reply.serverTimeRsp.time_gap}");

// Encodes message with protobuf-net, prints its size and hex, then decodes those same bytes and
// returns the new object, so callers print what survived encoding rather than the object they
// built.
static T RoundTrip<T>(T message, string name)
{
    using var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    // ToArray copies every written byte whatever the stream's position, so no rewind is needed
    // here.
    var bytes = stream.ToArray();
    Console.WriteLine($"{name}: {bytes.Length} bytes: {Convert.ToHexString(bytes)}");
    Console.WriteLine($"{name} read back:");
    // A fresh stream over the copied bytes starts at position 0; decoding from stream itself would
    // begin at its end, past the data.
    return Serializer.Deserialize<T>(new MemoryStream(bytes));
}
