/*
 * Checks, through Parse, how reply XML turns into objects when elements are missing, empty,
 * repeated or differently cased. A list property stays null when its wrapper element is absent or
 * cased differently, and becomes an empty list when the wrapper is present but empty, both at the
 * top level and inside list items. Other tests check that two address lists with the same item
 * element fill only from their own wrapper, that PUSH names match only in lower camel case, and
 * that a missing single element leaves its property null.
 */
using Xunit;
using static Aliyun.Api.AliyunResponse;
using Ecs14 = Aliyun.Api.ECS.ECS20140526.Response;
using Mts = Aliyun.Api.MTS.MTS20140618.Response;
using Push = Aliyun.Api.PUSH.PUSH20150318.Response;

namespace Aliyun.Api.Tests
{
	/// <summary>
	/// The rules the Response files' comments promise for every reply.
	/// </summary>
	public class ReadingRulesTests
	{
		[Fact]
		public void MissingWrapperLeavesListNullAtEveryDepthWhileEmptyWrapperGivesEmptyList()
		{
			// TotalCount is present, but there is no Disks wrapper, so the list stays null rather
			// than empty.
			Assert.Null(Parse<Ecs14.DescribeDisksResponse>("<DescribeDisksResponse><TotalCount>0</TotalCount></DescribeDisksResponse>").Disks);
			// The wrapper is spelled "disks", which does not match, so its Disk child is ignored
			// and the list stays null.
			Assert.Null(Parse<Ecs14.DescribeDisksResponse>("<DescribeDisksResponse><disks><Disk/></disks></DescribeDisksResponse>").Disks);
			Assert.Empty(Parse<Ecs14.DescribeDisksResponse>("<DescribeDisksResponse><Disks/></DescribeDisksResponse>").Disks);
			// The PUSH list is also null when its wrapper is absent.
			Assert.Null(Parse<Push.QueryBindListResponse>("<QueryBindListResponse><success>true</success></QueryBindListResponse>").ResponseParams);

			// The nested VpcAttributes has no PrivateIpAddress wrapper, PublicIpAddress is an
			// empty wrapper, and OperationLocks and InnerIpAddress are absent.
			var instance = Parse<Ecs14.DescribeInstanceAttributeResponse>(
				"<DescribeInstanceAttributeResponse><VpcAttributes><VpcId>vpc-1</VpcId></VpcAttributes><PublicIpAddress/></DescribeInstanceAttributeResponse>");
			Assert.Null(instance.VpcAttributes.PrivateIpAddress);
			Assert.Null(instance.OperationLocks);
			Assert.Null(instance.InnerIpAddress);
			Assert.Empty(instance.PublicIpAddress);

			var zones = Parse<Ecs14.DescribeZonesResponse>("""
				<DescribeZonesResponse><Zones><Zone><AvailableResourceCreation/></Zone>
				<Zone><AvailableDiskCategories><DiskCategories>cloud</DiskCategories></AvailableDiskCategories></Zone></Zones></DescribeZonesResponse>
				""");
			// Each zone carries only one of the two list wrappers, so the absent one is null and
			// the present one holds exactly what it contains.
			Assert.Null(zones.Zones[0].AvailableDiskCategories);
			Assert.Empty(zones.Zones[0].AvailableResourceCreation);
			Assert.Equal(new[] { "cloud" }, zones.Zones[1].AvailableDiskCategories);
			Assert.Null(zones.Zones[1].AvailableResourceCreation);

			// A repeated wrapper's items join one list, each walked beside its own element.
			var repeated = Parse<Ecs14.DescribeZonesResponse>(
				"<DescribeZonesResponse><Zones><Zone/></Zones><Zones><Zone><AvailableResourceCreation/></Zone></Zones></DescribeZonesResponse>");
			// The first Zones wrapper's item has no nested wrapper and the second one's has an
			// empty wrapper, so the results come out null and then empty, in document order.
			Assert.Null(repeated.Zones[0].AvailableResourceCreation);
			Assert.Empty(repeated.Zones[1].AvailableResourceCreation);
		}

		[Fact]
		public void InnerAndPublicAddressesAreToldApartOnlyByTheirWrapper()
		{
			// Both wrappers use IpAddress items, so each address can only land in the right list
			// by going through its own wrapper.
			var instance = Parse<Ecs14.DescribeInstanceAttributeResponse>("""
				<DescribeInstanceAttributeResponse><PublicIpAddress><IpAddress>1.2.3.4</IpAddress></PublicIpAddress>
				<InnerIpAddress><IpAddress>10.0.0.1</IpAddress><IpAddress>10.0.0.2</IpAddress></InnerIpAddress></DescribeInstanceAttributeResponse>
				""");
			Assert.Equal(new[] { "10.0.0.1", "10.0.0.2" }, instance.InnerIpAddress.ConvertAll(a => a.Value));
			Assert.Equal("1.2.3.4", Assert.Single(instance.PublicIpAddress).Value);
		}

		[Fact]
		public void PushNamesMatchOnlyInLowerCamelCase()
		{
			var reply = Parse<Push.QueryMsgListResponse>(
				"<QueryMsgListResponse><RequestId>7</RequestId><ResponseParams><page>1</page></ResponseParams><Success>true</Success></QueryMsgListResponse>");
			// RequestId, ResponseParams and Success are written in upper camel case, so none is
			// read and each keeps its default of 0, null or false.
			Assert.Equal(0, reply.RequestId);
			Assert.Null(reply.ResponseParams);
			Assert.False(reply.Success);
		}

		[Fact]
		public void MissingSingleElementStaysNull()
		{
			// The reply is an empty element, so EipAddress is never created.
			Assert.Null(Parse<Ecs14.DescribeInstanceAttributeResponse>("<DescribeInstanceAttributeResponse/>").EipAddress);
			// AnalysisJob stays null while the RequestId beside it is still read.
			var analysis = Parse<Mts.SubmitAnalysisJobResponse>("<SubmitAnalysisJobResponse><RequestId>r</RequestId></SubmitAnalysisJobResponse>");
			Assert.Null(analysis.AnalysisJob);
			Assert.Equal("r", analysis.RequestId);
		}
	}
}
