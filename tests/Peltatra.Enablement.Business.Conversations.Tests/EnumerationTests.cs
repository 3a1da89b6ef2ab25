/*
 * Checks the conversation enumerations: the order of Values and lookup by code, hidden values that
 * only the lookup finds, JSON written as the code and read back to the same instance, refusal of
 * unknown codes, State parsing, and the data carried by templates, forms, cover pages and fax
 * destinations.
 */
using Peltatra.Enablement.Business.Conversations.Enumerations;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using Xunit;

namespace Peltatra.Enablement.Business.Conversations.Tests;

public class EnumerationTests
{
	[Fact]
	public void Values_are_listed_and_found_by_code()
	{
		// The test relies on Values listing StateType's values in this exact order.
		Assert.Equal(new[] { StateType.State, StateType.Territory, StateType.Military }, StateType.Values);
		Assert.Same(TemplateType.EdOp1stContact, TemplateType.FromCode("EDOP1"));
		Assert.Null(TemplateType.FromCode("NOPE"));
		// Holds only if no two message statuses share a display name.
		Assert.Equal(MessageStatus.Values.Count, MessageStatus.Values.DistinctBy(status => status.Name).Count());
	}

	[Fact]
	public void Values_leave_out_inactive_and_internal_values_that_the_code_lookup_still_finds()
	{
		// FromCode builds its lookup from every declared field, while Values drops values that
		// fail ApplyFilter, so this inactive value is found here yet missing from Values.
		var obsolete = TemplateType.FromCode("EO1CE");
		Assert.False(obsolete.IsActive);
		Assert.DoesNotContain(obsolete, TemplateType.Values);
		Assert.All(TemplateType.Values, value => Assert.True(value.IsActive));
		Assert.Contains(TemplateType.EdOp1stContact, TemplateType.Values);

		// Values takes public fields only, but the code lookup covers every declared field, so
		// this value can be found by code while Values leaves it out.
		var undefined = EmailSource.FromCode("U");
		Assert.Equal("Undefined", undefined.Name);
		Assert.DoesNotContain(undefined, EmailSource.Values);
	}

	[Fact]
	public void A_value_is_written_as_its_code_and_read_back_to_the_same_instance()
	{
		var json = JsonSerializer.Serialize(FaxStatus.Success);

		// Write emits only the Code, so the JSON is a bare quoted string.
		Assert.Equal("\"SUCES\"", json);
		// Read goes through FromCode, which returns the declared static instance, so the test
		// checks identity and not mere equality.
		Assert.Same(FaxStatus.Success, JsonSerializer.Deserialize<FaxStatus>(json));
	}

	[Fact]
	public void Reading_an_unknown_code_is_refused()
	{
		// FromCode gives null for an unknown code, and the converter turns that into a
		// JsonException that names the code.
		var error = Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<PhoneType>("\"NOPE\""));
		Assert.Contains("NOPE", error.Message);
	}

	public static TheoryData<Type> ConvertedTypes()
	{
		var data = new TheoryData<Type>();
		// Any type in these assemblies with a JsonConverter attribute becomes a case, so a new
		// enumeration is covered without editing a list.
		foreach (var type in new[] { typeof(State).Assembly, typeof(EmailSource).Assembly }.SelectMany(assembly => assembly.GetTypes()))
			if (type.GetCustomAttribute<JsonConverterAttribute>() != null)
				data.Add(type);
		return data;
	}

	[Theory]
	[MemberData(nameof(ConvertedTypes))]
	public void Every_declared_value_round_trips_through_json(Type type)
	{
		// Non-public fields are included, so hidden values must also round-trip even though Values
		// omits them.
		var fields = type.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Where(field => field.FieldType == type);
		Assert.NotEmpty(fields);
		foreach (var field in fields)
		{
			var value = field.GetValue(null);
			var read = JsonSerializer.Deserialize(JsonSerializer.Serialize(value, type), type);
			// If two fields shared a code, the lookup would return the same instance for both, so
			// one of them would fail here.
			Assert.True(ReferenceEquals(value, read), $"{type.Name}.{field.Name} was not read back to itself");
		}
	}

	[Fact]
	public void State_is_parsed_by_name_or_abbreviation_in_any_case()
	{
		// Parse matches either the full name or the abbreviation, ignoring case, and throws
		// ArgumentException when neither matches.
		Assert.Same(State.NewYork, State.Parse("new YORK"));
		Assert.Same(State.NewYork, State.Parse("Ny"));
		Assert.Equal(StateType.State, State.Parse("fl").Type);
		Assert.Equal(StateType.Territory, State.Parse("Guam").Type);
		Assert.Equal(StateType.Military, State.Parse("AP").Type);
		Assert.Throws<ArgumentException>(() => State.Parse("Atlantis"));
	}

	[Fact]
	public void Template_form_cover_page_and_fax_data_are_read()
	{
		var county = TemplateType.CountyRequestForInformation;
		Assert.Equal("CountyRequestForInformation.cshtml", county.ResourceName);
		Assert.True(county.HasAttachment);
		Assert.Contains(TemplateVariable.ReturnDate, county.Variables);
		Assert.Equal(VariableType.DateFuture, TemplateVariable.ReturnDate.VariableType);
		Assert.True(TemplateVariable.ReturnDate.IsRequired);
		Assert.Equal("Please select a document to attach to the letter", TemplateVariable.Token.HelperText);

		Assert.Equal(FormResourceType.Pdf, FormTemplateType.Frm34.ResourceType);
		Assert.Same(TemplateVariable.FirstName, FormTemplateType.Frm34.VariableFields["First_Name"]);
		Assert.Equal("{Patient_First_Name}", FormTemplateType.FrmRt.Fields["referred_first_name"]);

		Assert.Equal("{To}", CoverPageType.Generic.Fields["To"]);
		Assert.Contains(TemplateVariable.Comment, CoverPageType.Generic.Variables);

		Assert.Equal("+14072452769", FaxDestination.DcfCentralOrlandoLocal.PhoneNumber);
		Assert.Same(CoverPageType.DcfFloridaAccess, FaxDestination.DcfCentralOrlandoLocal.RecommendedCoveragePage);
	}
}
