/*
 * Base for email messages: adds an email id, a source and blind-copy addresses to Message, and
 * gives subclasses helpers that normalize address lists.
 */
using Peltatra.Enablement.Business.Conversations.Enumerations;
using Peltatra.Enablement.Gateways.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace Peltatra.Enablement.Business.Conversations.Models;

public abstract class EmailMessage<TEmailMessage> : Message<TEmailMessage> where TEmailMessage : Message<TEmailMessage>
{
    public Guid? EmailId { get; set; }
    [JsonConverter(typeof(CodeEnumerationJsonConverter<EmailSource>))]
    public EmailSource EmailSource { get; set; }
    public string[] BlindCopyEmailAddresses { get; set; }

    protected EmailMessage() { }

    public abstract void RemoveDuplicateRecipients();

    /// <summary>
    /// Lower-cases and then trims each address, drops repeats and keeps first-seen order: [" Ab",
    /// "ab ", null] gives ["ab", null]. A null list gives an empty array.
    /// </summary>
    protected static string[] Distinct(IEnumerable<string> addresses) =>
        addresses == null
            ? Array.Empty<string>() :
            addresses
                .Select(e => e?.ToLower().Trim())
                .Distinct()
                .ToArray();
    /// <summary>
    /// Both lists are normalized first, so ["Ab", "c"] with the exclusion ["AB"] yields ["c"].
    /// </summary>
    protected static string[] DistinctAndExclude(IEnumerable<string> addresses, IEnumerable<string> exclusions) =>
        Distinct(addresses)
            .Except(Distinct(exclusions))
            .ToArray();
}
