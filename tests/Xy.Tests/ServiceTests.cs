/*
 * Checks that service helpers build a GeneralRequest whose action is the route string and whose
 * xparams list holds the arguments in call order. When there are no arguments, the list is empty
 * but not null.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.services;
using Xunit;

public class ServiceTests
{
	[Fact]
	public void RequestCarriesActionAndParametersInOrder()
	{
		GeneralRequest request = ChatService.talk(2, "p1", "hello");
		Assert.Equal("/chat/talk", request.action);
		Assert.Equal(new List<object> { 2, "p1", "hello" }, request.xparams);
	}

	[Fact]
	public void RequestWithoutParametersHasEmptyList()
	{
		GeneralRequest request = ActiveService.info();
		Assert.Equal("/active/info", request.action);
		Assert.NotNull(request.xparams);
		Assert.Empty(request.xparams);
	}
}
