// Each job's constants, read by reflection so that a one-sided or mistyped entry fails.
using System;
using System.Linq;
using EasyMobile;
using Xunit;

public class ConstantsTests
{
	static string[] Names(Type type)
	{
		return type.GetFields().Select(f => f.Name.ToLowerInvariant()).OrderBy(n => n).ToArray();
	}

	[Fact]
	public void EachLeaderboardHasTheIdOfItsName()
	{
		var names = Names(typeof(EM_GameServicesConstants));
		Assert.Equal(3, names.Length);
		Assert.Equal(names, Names(typeof(EM_GPGSIds)));
	}

	[Fact]
	public void EachProductHoldsTheNameItsFieldCarries()
	{
		var fields = typeof(EM_IAPConstants).GetFields();
		Assert.Equal(4, fields.Length);
		Assert.All(fields, f => Assert.Equal("Product_" + f.GetValue(null), f.Name));
	}
}
