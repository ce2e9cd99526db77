// Stand-in for the back-end API's District controller: district look-ups over the seeded districts.
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PowerUsersPortalApi.Controllers;

/// <summary>
/// Districts of an environment.
/// </summary>
[ApiController]
[Route("api/District")]
public class DistrictController : ControllerBase
{
	private readonly Store _store;

	public DistrictController(Store store)
	{
		_store = store;
	}

	/// <summary>
	/// The districts of an environment (and realm when given), narrowed by a JSON filter such as
	/// <c>{"Name":"Name","Operator":"Contains","Value":"Oak"}</c> (one object or an array of them).
	/// </summary>
	[HttpGet("DistrictList")]
	public ActionResult<List<DistrictInformation>> DistrictList(LmsEnvironment? lmsEnvironment, string filter, int? realm)
	{
		var districts = _store.DistrictsIn(lmsEnvironment, realm);
		if (!string.IsNullOrWhiteSpace(filter))
		{
			JToken parsed;
			try
			{
				parsed = JToken.Parse(filter);
			}
			catch (JsonReaderException e)
			{
				return BadRequest($"The filter is not JSON: {e.Message}");
			}

			foreach (var token in parsed is JArray array ? array.ToList() : new List<JToken> { parsed })
			{
				if (token is not JObject condition)
				{
					return BadRequest("The filter must be a JSON object or an array of objects.");
				}

				var property = Read(condition, "Name", "PropertyName");
				var op = Read(condition, "Operator", "OperatorValue") ?? "Contains";
				var value = Read(condition, "Value", "FilterValue");
				if (string.IsNullOrEmpty(value))
				{
					continue;
				}

				Func<DistrictRecord, string> field = property?.ToLowerInvariant() switch
				{
					null or "name" or "districtname" => d => d.Name,
					"state" => d => d.State,
					"externalid" => d => d.ExternalID,
					"id" or "districtid" => d => d.Id.ToString(),
					_ => null
				};
				Func<string, bool> test = op.ToLowerInvariant() switch
				{
					"contains" => s => s.Contains(value, StringComparison.OrdinalIgnoreCase),
					"equals" or "eq" => s => s.Equals(value, StringComparison.OrdinalIgnoreCase),
					"startswith" => s => s.StartsWith(value, StringComparison.OrdinalIgnoreCase),
					"endswith" => s => s.EndsWith(value, StringComparison.OrdinalIgnoreCase),
					_ => null
				};
				if (field == null || test == null)
				{
					return BadRequest($"Unsupported filter: {property} {op}.");
				}

				districts = districts.Where(d => test(field(d) ?? string.Empty)).ToList();
			}
		}

		return districts
			.OrderBy(d => d.Name)
			.Select(d => new DistrictInformation { DistrictId = d.Id, DistrictName = d.Name, LicenseeId = d.LicenseeId })
			.ToList();
	}

	/// <summary>
	/// One district of an environment; no content when there is none (the page reads that as a null district).
	/// </summary>
	[HttpGet("DistrictById")]
	public ActionResult<AuthenticationApiDTOsDistrictDTO> DistrictById(LmsEnvironment? lmsEnvironment, int? districtId)
	{
		var district = _store.DistrictsIn(lmsEnvironment).FirstOrDefault(d => d.Id == districtId);
		if (district == null)
		{
			return NoContent();
		}

		return new AuthenticationApiDTOsDistrictDTO
		{
			Id = district.Id,
			Name = district.Name,
			State = district.State,
			RealmID = district.RealmID,
			ExternalID = district.ExternalID
		};
	}

	private static string Read(JObject condition, params string[] names)
	{
		foreach (var name in names)
		{
			var token = condition.GetValue(name, StringComparison.OrdinalIgnoreCase);
			if (token != null && token.Type != JTokenType.Null)
			{
				return token.ToString();
			}
		}

		return null;
	}
}
