/*
 * Industry list for a company, each member carrying a Description label that spells its name as
 * spaced words.
 */
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Company
{
	public enum CompanyIndustryEnum
	{

		/// <summary>
		/// None is value 0, so it is what an unset field of this type holds.
		/// </summary>
		[Description("None")] None,
		/// <summary>
		/// After None the members run alphabetically by label, and each value follows position, so
		/// Aerospace is 1; inserting an entry shifts every later value by one.
		/// </summary>
		[Description("Aerospace")] Aerospace,
		[Description("Agricultural")] Agricultural,
		[Description("Automotive")] Automotive,
		[Description("Basic Metal")] BasicMetal,
		[Description("Chemical")] Chemical,
		[Description("Computer")] Computer,
		[Description("Construction")] Construction,
		[Description("Creative")] Creative,
		[Description("Cultural")] Cultural,
		[Description("Defense")] Defense,
		[Description("Education")] Education,
		/// <summary>
		/// Code reading the Description attribute gets spaced labels such as "Electric Power",
		/// while the member name itself has no spaces.
		/// </summary>
		[Description("Electric Power")] ElectricPower,
		[Description("Electronics")] Electronics,
		[Description("Energy")] Energy,
		[Description("Engineering")] Engineering,
		[Description("Entertainment")] Entertainment,
		[Description("Farming")] Farming,
		[Description("Fashion")] Fashion,
		[Description("Film")] Film,
		[Description("Financial Services")] FinancialServices,
		[Description("Fishing")] Fishing,
		[Description("Food")] Food,
		[Description("Forestry")] Forestry,
		[Description("Gambling")] Gambling,
		[Description("Gas")] Gas,
		[Description("Green")] Green,
		[Description("Health Services")] HealthServices,
		[Description("Hospitality")] Hospitality,
		[Description("Hotels")] Hotels,
		[Description("Industrial Robot")] IndustrialRobot,
		[Description("Information")] Information,
		[Description("Information Technology")] InformationTechnology,
		[Description("Infrastructure")] Infrastructure,
		[Description("Insurance")] Insurance,
		[Description("Leisure")] Leisure,
		[Description("Low Technology")] LowTechnology,
		[Description("Manufacturing")] Manufacturing,
		[Description("Meat")] Meat,
		[Description("Media")] Media,
		[Description("Merchandising")] Merchandising,
		[Description("Mining")] Mining,
		[Description("Music")] Music,
		[Description("News Media")] NewsMedia,
		/// <summary>
		/// These labels keep a lower-case "and", as in "Oil and Gas" and "Pulp and Paper", so they
		/// are not a plain word split of the member name.
		/// </summary>
		[Description("Oil and Gas")] OilAndGas,
		[Description("Pharmaceutical")] Pharmaceutical,
		[Description("Professional")] Professional,
		[Description("Publishing")] Publishing,
		[Description("Pulp and Paper")] PulpAndPaper,
		[Description("Railway")] Railway,
		[Description("Real Estate")] RealEstate,
		[Description("Retail")] Retail,
		[Description("Scientific")] Scientific,
		[Description("Services")] Services,
		[Description("Software")] Software,
		[Description("Space")] Space,
		[Description("Sport")] Sport,
		[Description("Steel")] Steel,
		[Description("Technology")] Technology,
		[Description("Telecommunications")] Telecommunications,
		[Description("Textile")] Textile,
		[Description("Tobacco")] Tobacco,
		[Description("Transport")] Transport,
		[Description("Utility")] Utility,
		[Description("Video Game")] VideoGame,
		[Description("Water")] Water,
		[Description("Wholesale")] Wholesale,
		/// <summary>
		/// Wood is the last member, value 67; the trailing comma lets a member be appended without
		/// editing this line.
		/// </summary>
		[Description("Wood")] Wood,
	}

}
