/*
 * Demonstrates the conversation models end to end. It reports the state named by the first
 * argument, lists each offered template with its variables, then trims a notice's repeated
 * recipients. Finally it round-trips the notice through JSON and prints what is read back.
 */
using Peltatra.Enablement.Business.Conversations.Enumerations;
using Peltatra.Enablement.Business.Conversations.Models;
using System.Text.Json;

var state = State.Parse(args.Length > 0 ? args[0] : "FL");
Console.WriteLine($"{state.Name} ({state.Code}) is a {state.Type.Name.ToLower()}");

Console.WriteLine("Templates offered:");
foreach (var template in TemplateType.Values)
	Console.WriteLine($"  {template.Code} {template.Name}: {string.Join(", ", template.Variables.Select(variable => $"{variable.Name} ({variable.VariableType.Name})"))}");

var message = new Notice
{
	Body = $"Your case in {state.Name} has a new letter.",
	MessageStatus = MessageStatus.New,
	EmailSource = EmailSource.Conversations,
	To = ["Pat@Example.com", " pat@example.com"],
	Cc = ["PAT@example.com", "lee@example.com"],
};
// Runs before serializing, so the JSON and the read-back both show the reduced lists.
message.RemoveDuplicateRecipients();

var json = JsonSerializer.Serialize(message);
Console.WriteLine(json);
var read = JsonSerializer.Deserialize<Notice>(json);
Console.WriteLine($"Read back: {read.MessageStatus.Name}, {read.MessageFormat.Name}, from {read.EmailSource.Name}, to {string.Join(", ", read.To)}, cc {string.Join(", ", read.Cc)}");

class Notice : EmailMessage<Notice>
{
	public string[] To { get; set; }

	public string[] Cc { get; set; }

	public override void RemoveDuplicateRecipients()
	{
		// Each list is reduced against the lists above it, so To must be settled before Cc, and
		// both before the blind copies.
		To = Distinct(To);
		Cc = DistinctAndExclude(Cc, To);
		BlindCopyEmailAddresses = DistinctAndExclude(BlindCopyEmailAddresses, To.Concat(Cc));
	}
}
