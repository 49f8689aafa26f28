// Stands in for the app's backend on http://127.0.0.1:5080: the REST services (RNU login with the SMS
// gateway's part, service-account sign-in, patient data, prescriptions, notifications, device
// association, minimum app version, questionnaires), the LIVE token service, the push installation
// backend with the push message for a notification, and (EventHubs.cs) Azure Event Hubs. State is
// in memory, seeded from data.json.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using GalreTia.Server;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseUrls("http://127.0.0.1:5080");
builder.Logging.SetMinimumLevel(LogLevel.Warning);
var app = builder.Build();

var dataFile = new[] { builder.Environment.ContentRootPath, AppContext.BaseDirectory }
    .Select(d => Path.Combine(d, "data.json")).First(File.Exists);
var data = JsonNode.Parse(File.ReadAllText(dataFile))!.AsObject();
var patients = data["patients"]!.AsArray().Select(p => p!.AsObject()).ToList();
// The notifications' send dates are written as of data.json's "datesAsOf" day and move with today, so each keeps its age.
var dateShift = DateTime.Today - DateTime.Parse((string)data["datesAsOf"]!);
foreach (var n in patients.SelectMany(p => p["Notifications"]!.AsArray()))
    n!["SendDateTime"] = (DateTime.Parse((string)n["SendDateTime"]!) + dateShift).ToString("s");
var json = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping, PropertyNameCaseInsensitive = true };
var gate = new object();
var tokens = new ConcurrentDictionary<string, DateTime>();          // bearer token -> expiry
var processes = new ConcurrentDictionary<string, LoginProcess>();   // RNU processId -> pending SMS code
var liveSessions = new ConcurrentDictionary<string, string>();      // LIVE token -> patient number
var installations = new ConcurrentDictionary<string, JsonObject>(); // push installationId -> installation
var hub = data["eventHub"]!;
var eventHubs = new EventHubsService((string)hub["name"]!, (string)hub["keyName"]!, (string)hub["key"]!);

IResult Json(object value, int status = 200) =>
    Results.Text(value is JsonNode n ? n.ToJsonString(json) : JsonSerializer.Serialize(value, json), "application/json; charset=utf-8", null, status);
IResult Error(int status, string message) => Json(new { message }, status);
string Base64(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s ?? ""));
string NewToken() => Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
bool Authorized(HttpRequest r)
{
    var h = r.Headers.Authorization.ToString();
    return h.StartsWith("bearer ", StringComparison.OrdinalIgnoreCase) && tokens.TryGetValue(h.Substring(7).Trim(), out var exp) && exp > DateTime.UtcNow;
}
JsonObject Info(JsonObject p) => p["Information"]!.AsObject();
JsonObject ByNumber(string number) => patients.FirstOrDefault(p => Info(p)["UserNumber"]!.ToString() == number?.Trim());
JsonObject ById(string id) => Guid.TryParse(id, out var g) ? patients.FirstOrDefault(p => Guid.Parse((string)Info(p)["PatientIdentifier"]!) == g) : null;
IResult NotFound(string what) => Error(400, $"O utente {what} não foi encontrado.");
async System.Threading.Tasks.Task<T> Body<T>(HttpRequest r) where T : class
{
    try { return await JsonSerializer.DeserializeAsync<T>(r.Body, json); } catch (JsonException) { return null; }
}

app.UseWebSockets();
app.Use(async (context, next) =>
{
    await next();
    if (!context.Request.Path.StartsWithSegments("/$servicebus"))
        Console.WriteLine($"{DateTime.Now:HH:mm:ss} {context.Request.Method} {context.Request.Path}{context.Request.QueryString} -> {context.Response.StatusCode}");
});

// RNU login. Checks the credentials against the patient, makes a process and sends the SMS code.
app.MapPost("/telemonit/v3/auth/rnu", async (HttpRequest r) =>
{
    var body = await Body<RnuBody>(r);
    var c = body?.patientCredentials;
    if (r.Headers["app-name"] != "telemonit" || body?.type != "RNU" || c == null) return Error(400, "Pedido inválido.");
    var p = ByNumber(c.sns);
    if (p == null || body.issuer != Base64(c.sns) || (string)p["Phone"] != c.phone?.Replace(" ", "")
        || !DateTime.TryParse(c.birthDate, null, System.Globalization.DateTimeStyles.AdjustToUniversal, out var birth)
        || birth.Date != DateTime.Parse((string)Info(p)["BirthDate"]!).Date)
        return Error(400, "Os dados de autenticação não estão corretos.");
    var processId = Guid.NewGuid().ToString();
    var code = RandomNumberGenerator.GetInt32(0, 1000000).ToString("D6");
    processes[processId] = new LoginProcess(c.sns, code, body.device, DateTime.UtcNow.AddMinutes(5));
    // Here the code is only written to the console; no SMS is delivered to the phone.
    Console.WriteLine($"[SMS gateway] to {p["Phone"]}: your GalreTia code is {code} (process {processId})");
    return Json(new { processId }, 201);
});

// SMS code check. Answers with the patient.
app.MapPut("/telemonit/v3/auth/rnu", async (HttpRequest r) =>
{
    var body = await Body<RnuBody>(r);
    var v = body?.validationCredentials;
    if (r.Headers["app-name"] != "telemonit" || body?.type != "RNU" || v?.processId == null) return Error(400, "Pedido inválido.");
    if (!processes.TryGetValue(v.processId, out var proc) || proc.Expires < DateTime.UtcNow || body.issuer != Base64(proc.Sns) || body.device != proc.Device)
        return Error(400, "O processo de autenticação não é válido ou expirou.");
    if (v.otpCode != proc.Code)
    {
        if (++proc.Failures >= 3) processes.TryRemove(v.processId, out _);
        return Error(400, "O código introduzido não é válido.");
    }
    processes.TryRemove(v.processId, out _);
    var i = Info(ByNumber(proc.Sns));
    var accessToken = NewToken();
    tokens[accessToken] = DateTime.UtcNow.AddHours(1);
    return Json(new { fullName = (string)i["Name"], sns = proc.Sns, nif = (string)ByNumber(proc.Sns)["Nif"], birthDate = (string)i["BirthDate"], accessToken });
});

// Service-account sign-in; the token it gives must be carried by every later call.
app.MapPost("/hpidentity/auth/signin/mobile/patient", (HttpRequest r) =>
{
    var account = data["serviceAccount"]!;
    if (r.Headers["email"] != (string)account["email"] || r.Headers["password"] != (string)account["password"])
        return Error(401, "Credenciais inválidas.");
    var token = NewToken();
    tokens[token] = DateTime.UtcNow.AddHours(1);
    return Json(new { AccessToken = token, TokenType = "bearer", ExpiresIn = 3600 });
});

// Patient information, with the domains and the current prescriptions.
app.MapGet("/hpSAGA/AppsMobiles/patient/information", (HttpRequest r) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var number = r.Headers["number"].ToString();
    var p = ByNumber(number);
    if (p == null) return NotFound(number);
    lock (gate)
    {
        var i = Info(p).DeepClone().AsObject();
        i["AuxiliaryInformation"] = new JsonObject { ["Domains"] = data["domains"]!.DeepClone() };
        i["HealthPrescriptionsV2"] = p["Prescriptions"]!.DeepClone();
        return Json(i);
    }
});

// The patient's prescriptions with periodicities, devices, form templates and group measurements.
app.MapGet("/hpalerts/AppsMobiles/patient/{userId}/prescriptions", (HttpRequest r, string userId) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var p = ById(userId);
    if (p == null) return NotFound(userId);
    lock (gate) return Json(new JsonObject { ["Prescriptions"] = p["Prescriptions"]!.DeepClone(), ["PhysicalRehabilitationPlans"] = new JsonArray() });
});

// Notifications not deleted, sent on or after the sendDateTime query date (yyyy-MM-dd) if given, newest first.
app.MapGet("/hpSAGA/NotificationsAppsMobiles/patient", (HttpRequest r) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var number = r.Headers["number"].ToString();
    var p = ByNumber(number);
    if (p == null) return NotFound(number);
    var since = r.Query["sendDateTime"].ToString();
    lock (gate)
        return Json(new JsonArray(p["Notifications"]!.AsArray().Where(n => (string)n!["Status"] != "DELETED" && string.CompareOrdinal((string)n["SendDateTime"], since) >= 0)
            .OrderByDescending(n => (string)n!["SendDateTime"]).Select(n => n!.DeepClone()).ToArray()));
});

// Mark a notification read.
app.MapPut("/hpSAGA/NotificationsAppsMobiles/usernotification/{id}/wasread", (HttpRequest r, string id) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var number = r.Headers["number"].ToString();
    var p = ByNumber(number);
    if (p == null) return NotFound(number);
    lock (gate)
    {
        var n = p["Notifications"]!.AsArray().FirstOrDefault(x => string.Equals((string)x!["NotificationUserId"], id, StringComparison.OrdinalIgnoreCase) && (string)x["Status"] != "DELETED");
        if (n == null) return Error(404, "Notificação não encontrada.");
        n["Status"] = "READ";
        return Results.Ok();
    }
});

// Delete a notification (its status becomes DELETED and lists leave it out).
app.MapDelete("/hpcommunication/NotificationsAppsMobiles/patient/{patientId}/notificationUser/{notificationId}", (HttpRequest r, string patientId, string notificationId) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var p = ById(patientId);
    if (p == null) return NotFound(patientId);
    lock (gate)
    {
        var n = p["Notifications"]!.AsArray().FirstOrDefault(x => string.Equals((string)x!["NotificationUserId"], notificationId, StringComparison.OrdinalIgnoreCase) && (string)x["Status"] != "DELETED");
        if (n == null) return Error(404, "Notificação não encontrada.");
        n["Status"] = "DELETED";
        return Results.Ok();
    }
});

// Associate a device with the patient (shown in PatientDevices afterwards).
app.MapPost("/hpalerts/AppsMobiles/patient/{id}/device/association", async (HttpRequest r, string id) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var p = ById(id);
    if (p == null) return NotFound(id);
    var d = await Body<DeviceAssociation>(r);
    if (d == null || !Guid.TryParse(d.PatientId, out var pid) || pid != Guid.Parse(id) || string.IsNullOrWhiteSpace(d.DeviceIdentifier) || string.IsNullOrWhiteSpace(d.DeviceType))
        return Error(400, "Associação inválida.");
    lock (gate)
    {
        var devices = Info(p)["PatientDevices"]!.AsArray();
        var existing = devices.FirstOrDefault(x => (string)x!["Device"]!["DeviceIdentifier"] == d.DeviceIdentifier);
        if (existing != null) devices.Remove(existing);
        devices.Add(new JsonObject { ["Device"] = new JsonObject { ["DeviceIdentifier"] = d.DeviceIdentifier, ["DeviceType"] = d.DeviceType, ["DeviceModel"] = d.DeviceModel, ["Active"] = true } });
    }
    Console.WriteLine($"[devices] {d.DeviceType} {d.DeviceModel} '{d.DeviceIdentifier}' associated with patient {id}");
    return Results.Ok();
});

// Minimum app version for a platform and environment, as a JSON string.
app.MapGet("/hpalerts/AppsMobiles/operatingSystem/{operatingSystem}/Environment/{environment}", (HttpRequest r, string operatingSystem, string environment) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var version = data["minimumAppVersions"]?[operatingSystem.ToUpperInvariant()]?[environment];
    return version == null ? Error(404, $"Sem versão mínima para {operatingSystem}/{environment}.") : Json((string)version);
});

// Questionnaire answers, checked against the template and its domains, then stored.
app.MapPost("/hpalerts/AppsMobiles/patient/{patientId}/questionnaire/submission", async (HttpRequest r, string patientId) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var p = ById(patientId);
    if (p == null) return NotFound(patientId);
    var raw = await Body<JsonObject>(r);
    var a = raw?.Deserialize<QuestionnaireAnswer>(json);
    if (a == null || a.PatientId != Guid.Parse(patientId)) return Error(400, "Submissão inválida.");
    lock (gate)
    {
        var template = p["Prescriptions"]!.AsArray().Select(x => x!["formTemplate"]).FirstOrDefault(t => t != null && Guid.Parse((string)t["TemplateId"]!) == a.QuestionnaireId);
        if (template == null) return Error(400, $"O questionário {a.QuestionnaireId} não está prescrito.");
        var questions = template["FormTemplateContent"]!.AsArray();
        foreach (var answer in a.QuestionnaireAnswerContent ?? new List<QuestionnaireAnswerItem>())
        {
            var q = questions.FirstOrDefault(x => Guid.Parse((string)x!["TemplateContentId"]!) == answer.QuestionnaireQuestionId);
            if (q == null) return Error(400, $"A pergunta {answer.QuestionnaireQuestionId} não pertence ao questionário.");
            var group = (string)q["DropdownDomain"];
            if (answer.Value != null && group != null && !data["domains"]!.AsArray().Any(d => (string)d!["DomainGroupCode"] == group && (string)d["Code"] == answer.Value))
                return Error(400, $"O valor '{answer.Value}' não pertence ao domínio {group}.");
        }
        raw["ReceivedDateTime"] = DateTime.UtcNow.ToString("o");
        p["QuestionnaireSubmissions"]!.AsArray().Add(raw);
    }
    Console.WriteLine($"[questionnaire] {a.QuestionnaireId} submitted by patient {patientId}: {a.QuestionnaireAnswerContent?.Count ?? 0} answers");
    return Results.Ok();
});
app.MapGet("/hpalerts/AppsMobiles/patient/{patientId}/questionnaire/submission", (HttpRequest r, string patientId) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var p = ById(patientId);
    if (p == null) return NotFound(patientId);
    lock (gate) return Json(p["QuestionnaireSubmissions"]!.DeepClone());
});

// A questionnaire's form template, for the satisfaction survey whose notification names it (ExternalId).
app.MapGet("/hpalerts/AppsMobiles/patient/{patientId}/questionnaire/template/{templateId}", (HttpRequest r, string patientId, string templateId) =>
{
    if (!Authorized(r)) return Results.Unauthorized();
    var p = ById(patientId);
    if (p == null) return NotFound(patientId);
    lock (gate)
    {
        var template = p["Prescriptions"]!.AsArray().Select(x => x!["formTemplate"]).FirstOrDefault(t => t != null && string.Equals((string)t["TemplateId"], templateId, StringComparison.OrdinalIgnoreCase));
        return template == null ? Error(404, $"O questionário {templateId} não existe.") : Json(template.DeepClone());
    }
});

// LIVE token for a video consultation; the session address opened with it is checked below.
app.MapPost("/live/token", async (HttpRequest r) =>
{
    var body = await Body<JsonNode>(r);
    if (body is JsonValue) return Error(400, "O corpo do pedido é uma cadeia JSON e não um objeto.");
    var t = body?.Deserialize<LiveTokenRequest>(json);
    var live = data["liveAccount"]!;
    if (t == null || t.username != (string)live["username"] || t.password != (string)live["password"]) return Error(401, "Credenciais LIVE inválidas.");
    var p = ByNumber(t.user?.uid);
    if (p == null || t.teleHealth?.roomUid != t.user.uid || t.teleHealth.roomType != "SNS_UTENTE") return Error(400, "Pedido LIVE inválido.");
    var token = NewToken();
    liveSessions[token] = t.user.uid;
    Console.WriteLine($"[live] token issued for {t.user.name} ({t.user.uid})");
    return Json(new { ResponseData = new { Authorization = token } });
});
app.MapGet("/live/session/{token}", (string token) =>
    liveSessions.TryGetValue(token, out var number)
        ? Results.Text($"LIVE session for patient {number} ({(string)Info(ByNumber(number))["Name"]})")
        : Error(404, "Sessão LIVE desconhecida."));

// Push installation backend used by the app's INotificationRegistrationService.
app.MapPut("/api/notifications/installations", async (HttpRequest r) =>
{
    var i = await Body<JsonObject>(r);
    string F(string name) => i?.FirstOrDefault(kv => kv.Key.Trim().Equals(name, StringComparison.OrdinalIgnoreCase)).Value?.ToString();
    if (string.IsNullOrWhiteSpace(F("installationId")) || string.IsNullOrWhiteSpace(F("platform")) || string.IsNullOrWhiteSpace(F("pushChannel")))
        return Error(400, "installationId, platform and pushChannel are required.");
    installations[F("installationId")] = i;
    Console.WriteLine($"[push] installation {F("installationId")} ({F("platform")}) tags {i["tags"]?.ToJsonString()}");
    return Results.Ok();
});
app.MapDelete("/api/notifications/installations/{installationId}", (string installationId) =>
    Json(new { removed = installations.TryRemove(installationId, out _) }));
app.MapGet("/api/notifications/installations", () => Json(new JsonArray(installations.Values.Select(v => v.DeepClone()).ToArray())));
// The push the backend sends for a notification (an Id of a patient's Notifications), as Firebase carries it: the
// Android host's push command asks for it and hands it to the app's messaging service.
app.MapGet("/api/notifications/messages/{id}", (string id) =>
{
    lock (gate)
    {
        var n = patients.SelectMany(p => p["Notifications"]!.AsArray()).FirstOrDefault(x => string.Equals((string)x!["Id"], id, StringComparison.OrdinalIgnoreCase) && (string)x["Status"] != "DELETED");
        if (n == null) return Error(404, "Notificação não encontrada.");
        Console.WriteLine($"[push] {n["NotificationType"]} notification {id} sent");
        return Json(new { notification = new { title = (string)n["PhysicianName"], body = (string)n["Body"] }, data = new { action = (string)n["NotificationType"], id = (string)n["Id"] } });
    }
});

// Event Hubs: AMQP over WebSocket, and the list of events received.
app.Map("/$servicebus/websocket", eventHubs.AcceptAsync);
app.MapGet("/eventhubs/events", () => { lock (eventHubs.Events) return Json(new JsonArray(eventHubs.Events.Select(e => e.DeepClone()).ToArray())); });

Console.WriteLine($"GalreTia backend stand-in on http://127.0.0.1:5080 (data: {dataFile}); Event Hubs at ws://127.0.0.1:5080/$servicebus/websocket/");
app.Run();

class LoginProcess
{
    public LoginProcess(string sns, string code, string device, DateTime expires) { Sns = sns; Code = code; Device = device; Expires = expires; }
    public string Sns, Code, Device;
    public DateTime Expires;
    public int Failures;
}
record Credentials(string sns, string phone, string birthDate);
record Validation(string processId, string otpCode);
record RnuBody(string device, string type, string issuer, Credentials patientCredentials, Validation validationCredentials);
record DeviceAssociation(string PatientId, string DeviceIdentifier, string DeviceType, string DeviceModel);
record QuestionnaireAnswerItem(Guid QuestionnaireQuestionId, string Value);
record QuestionnaireAnswer(Guid QuestionnaireId, Guid PatientId, bool? IsSaved, bool? IsSubmitted, List<QuestionnaireAnswerItem> QuestionnaireAnswerContent);
record LiveTeleHealth(string roomType, string roomUid);
record LiveUser(string uid, string name, string gender, string birthdate);
record LiveTokenRequest(string username, string password, LiveTeleHealth teleHealth, LiveUser user);
