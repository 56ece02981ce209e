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
		Assert.Equal(3, Names(typeof(EM_GameServicesConstants)).Length);
		Assert.Equal(Names(typeof(EM_GameServicesConstants)), Names(typeof(EM_GPGSIds)));
	}

	[Fact]
	public void EachProductHoldsTheNameItsFieldCarries()
	{
		var fields = typeof(EM_IAPConstants).GetFields();
		Assert.Equal(4, fields.Length);
		Assert.All(fields, f => Assert.Equal("Product_" + f.GetValue(null), f.Name));
	}
}
