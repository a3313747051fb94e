/*
 * Parses one hand-written XML reply for each service API version through Parse and checks the
 * objects that come back. In most list replies the first item has every element filled and the
 * second has only its id. Filled proves that each property of the first item was read, and the
 * second item's id shows that later items become their own list entries, in order. Filled compares
 * each public property with its type's default value. Separate assertions then pin particular
 * numbers, strings and string lists.
 */
using System;
using Xunit;
using static Aliyun.Api.AliyunResponse;
using Dns = Aliyun.Api.DNS.DNS20150109.Response;
using Ecs13 = Aliyun.Api.ECS.ECS20130110.Response;
using Ecs14 = Aliyun.Api.ECS.ECS20140526.Response;
using Mkv = Aliyun.Api.MKVSTORE.MKVSTORE20150301.Response;
using Mts = Aliyun.Api.MTS.MTS20140618.Response;
using Ocm = Aliyun.Api.OCM.OCM20150310.Response;
using Push = Aliyun.Api.PUSH.PUSH20150318.Response;
using Rds12 = Aliyun.Api.RDS.RDS20120615.Response;
using Rds14 = Aliyun.Api.RDS.RDS20140815.Response;
using Rkv = Aliyun.Api.RKVSTORE.RKVSTORE20150101.Response;
using Slb = Aliyun.Api.SLB.SLB20140515.Response;

namespace Aliyun.Api.Tests
{
	/// <summary>
	/// One test a service version: a reply written here reads back with every item field filled.
	/// </summary>
	public class ServiceTests
	{
		/// <summary>
		/// Asserts that every property of each object was read: none is left null, 0 or false.
		/// </summary>
		static void Filled(params object[] objects)
		{
			// Objects are checked in argument order. The message names both the type and the
			// property, so a failure points straight at the field that was not read.
			foreach (var o in objects)
				foreach (var p in o.GetType().GetProperties())
				{
					var value = p.GetValue(o);
					// For a value type the default comes from Activator.CreateInstance, so 0 for
					// int, 0.0 for double and false for bool. For a reference type the default is
					// null. A value parsed as 0 or false therefore counts as unset, which is why
					// the sample replies use non-zero numbers and true.
					var unset = p.PropertyType.IsValueType ? Activator.CreateInstance(p.PropertyType) : null;
					// The null check runs before Equals, so a reference property is only asserted
					// non-null. Boxed value types compare by value, so Size 40 passes while a Size
					// left at 0 would fail.
					Assert.True(value != null && !value.Equals(unset), o.GetType().Name + "." + p.Name);
				}
		}

		[Fact]
		public void Dns20150109()
		{
			// DnsServers holds String items, which read back as a plain string list.
			var domains = Parse<Dns.DescribeDomainsResponse>("""
				<DescribeDomainsResponse><RequestId>r</RequestId><Domains>
				<DomainInfo><DnsServers><String>ns1</String><String>ns2</String></DnsServers><DomainId>d1</DomainId><DomainName>a.com</DomainName><PunyCode>a.com</PunyCode></DomainInfo>
				<DomainInfo><DomainId>d2</DomainId></DomainInfo></Domains></DescribeDomainsResponse>
				""");
			Assert.Equal("r", domains.RequestId);
			Filled(domains.Domains[0]);
			// Assert.Equal on sequences compares element by element, so both the order and the
			// count of the name servers must match.
			Assert.Equal(new[] { "ns1", "ns2" }, domains.Domains[0].DnsServers);
			Assert.Equal("d2", domains.Domains[1].DomainId);
			// Locked is true and Priority and TTL are non-zero, so Filled can tell that these
			// value fields were parsed.
			var records = Parse<Dns.DescribeDomainRecordsResponse>("""
				<DescribeDomainRecordsResponse><RequestId>r</RequestId><TotalCount>2</TotalCount><DomainRecords>
				<Record><DomainName>a.com</DomainName><Line>default</Line><Locked>true</Locked><Priority>5</Priority><RecordId>r1</RecordId><RR>www</RR><Status>ENABLE</Status><TTL>600</TTL><Type>A</Type><Value>1.2.3.4</Value></Record>
				<Record><RecordId>r2</RecordId></Record></DomainRecords></DescribeDomainRecordsResponse>
				""");
			// TotalCount is read as written in the reply.
			Assert.Equal(2, records.TotalCount);
			Filled(records.DomainRecords[0]);
			Assert.Equal(600, records.DomainRecords[0].TTL);
			Assert.Equal("r2", records.DomainRecords[1].RecordId);
			// DomainRecord is a single object, not a list, filled from one element.
			var info = Parse<Dns.DescribeDomainRecordInfoResponse>("<DescribeDomainRecordInfoResponse><DomainRecord><RR>@</RR></DomainRecord></DescribeDomainRecordInfoResponse>");
			Assert.Equal("@", info.DomainRecord.RR);
		}

		[Fact]
		public void Ecs20130110()
		{
			// Version 20130110 has its own Zone type, separate from the 20140526 one. Its two
			// string lists use DiskCategories and ResourceTypes items.
			var zones = Parse<Ecs13.DescribeZonesResponse>("""
				<DescribeZonesResponse><RequestId>r</RequestId><Zones>
				<Zone><AvailableDiskCategories><DiskCategories>cloud</DiskCategories><DiskCategories>ephemeral</DiskCategories></AvailableDiskCategories>
				<AvailableResourceCreation><ResourceTypes>Disk</ResourceTypes></AvailableResourceCreation><LocalName>Hangzhou A</LocalName><ZoneId>z1</ZoneId></Zone>
				<Zone><ZoneId>z2</ZoneId></Zone></Zones></DescribeZonesResponse>
				""");
			Assert.Equal("r", zones.RequestId);
			Filled(zones.Zones[0]);
			// Both disk categories are kept, in document order.
			Assert.Equal(new[] { "cloud", "ephemeral" }, zones.Zones[0].AvailableDiskCategories);
			Assert.Equal("z2", zones.Zones[1].ZoneId);
			// This reply has no RequestId, and only the region items are checked.
			var regions = Parse<Ecs13.DescribeRegionsResponse>("""
				<DescribeRegionsResponse><Regions><Region><LocalName>Hangzhou</LocalName><RegionId>cn-hangzhou</RegionId></Region><Region><RegionId>cn-qingdao</RegionId></Region></Regions></DescribeRegionsResponse>
				""");
			Filled(regions.Regions[0]);
			Assert.Equal("cn-qingdao", regions.Regions[1].RegionId);
			// The address and security-group lists hold objects whose element text is exposed as
			// Value.
			var instance = Parse<Ecs13.DescribeInstanceAttributeResponse>("""
				<DescribeInstanceAttributeResponse><RequestId>r</RequestId><InnerIpAddress><IpAddress>10.0.0.1</IpAddress><IpAddress>10.0.0.2</IpAddress></InnerIpAddress>
				<SecurityGroupIds><SecurityGroupId>sg-1</SecurityGroupId><SecurityGroupId>sg-2</SecurityGroupId></SecurityGroupIds></DescribeInstanceAttributeResponse>
				""");
			// Indexing [1] also proves that the second item was appended rather than overwriting
			// the first.
			Assert.Equal("10.0.0.2", instance.InnerIpAddress[1].Value);
			Assert.Equal("sg-2", instance.SecurityGroupIds[1].Value);
		}

		[Fact]
		public void Ecs20140526Disks()
		{
			// DeleteWithInstance and Portable are true and Size is 40, so every value-type field
			// differs from its default.
			var reply = Parse<Ecs14.DescribeDisksResponse>("""
				<DescribeDisksResponse><RequestId>r</RequestId><TotalCount>7</TotalCount><Disks>
				<Disk><Category>cloud</Category><CreationTime>t</CreationTime><DeleteWithInstance>true</DeleteWithInstance><Description>data</Description><Device>/dev/xvdb</Device>
				<DiskId>d-1</DiskId><DiskName>one</DiskName><ImageId>m-1</ImageId><InstanceId>i-1</InstanceId><Portable>true</Portable><RegionId>cn-hangzhou</RegionId><Size>40</Size>
				<SourceSnapshotId>s-1</SourceSnapshotId><Status>In_use</Status><Type>data</Type><ZoneId>z1</ZoneId></Disk>
				<Disk><DiskId>d-2</DiskId></Disk></Disks></DescribeDisksResponse>
				""");
			Assert.Equal("r", reply.RequestId);
			// TotalCount is 7 although only two Disk items follow, which shows the count is taken
			// from the element rather than from the list.
			Assert.Equal(7, reply.TotalCount);
			Filled(reply.Disks[0]);
			Assert.Equal(40, reply.Disks[0].Size);
			Assert.Equal("d-2", reply.Disks[1].DiskId);
		}

		[Fact]
		public void Ecs20140526Instances()
		{
			// Each OperationLocks item is a LockReason element that wraps another LockReason
			// element. EipAddress and VpcAttributes are single objects, and VpcAttributes nests
			// its own PrivateIpAddress list.
			var instance = Parse<Ecs14.DescribeInstanceAttributeResponse>("""
				<DescribeInstanceAttributeResponse><RequestId>r</RequestId>
				<EipAddress><AllocationId>eip-1</AllocationId><Bandwidth>5</Bandwidth><InternetChargeType>PayByTraffic</InternetChargeType><IpAddress>1.1.1.1</IpAddress></EipAddress>
				<OperationLocks><LockReason><LockReason>financial</LockReason></LockReason><LockReason><LockReason>security</LockReason></LockReason></OperationLocks>
				<SecurityGroupIds><SecurityGroupId>sg-1</SecurityGroupId><SecurityGroupId>sg-2</SecurityGroupId></SecurityGroupIds>
				<VpcAttributes><NatIpAddress>2.2.2.2</NatIpAddress><PrivateIpAddress><IpAddress>172.16.0.1</IpAddress><IpAddress>172.16.0.2</IpAddress></PrivateIpAddress>
				<VpcId>vpc-1</VpcId><VSwitchId>vsw-1</VSwitchId></VpcAttributes></DescribeInstanceAttributeResponse>
				""");
			Assert.Equal("r", instance.RequestId);
			// Filled checks four objects at different depths: two single objects, the first lock
			// item, and the first nested private address.
			Filled(instance.EipAddress, instance.OperationLocks[0], instance.VpcAttributes, instance.VpcAttributes.PrivateIpAddress[0]);
			// The inner LockReason text is exposed through the Reason property.
			Assert.Equal("security", instance.OperationLocks[1].Reason);
			Assert.Equal("sg-2", instance.SecurityGroupIds[1].Value);
			Assert.Equal("172.16.0.2", instance.VpcAttributes.PrivateIpAddress[1].Value);
			var statuses = Parse<Ecs14.DescribeInstanceStatusResponse>("""
				<DescribeInstanceStatusResponse><InstanceStatuses><InstanceStatus><InstanceId>i-1</InstanceId><Status>Running</Status></InstanceStatus>
				<InstanceStatus><InstanceId>i-2</InstanceId></InstanceStatus></InstanceStatuses></DescribeInstanceStatusResponse>
				""");
			Filled(statuses.InstanceStatuses[0]);
			Assert.Equal("i-2", statuses.InstanceStatuses[1].InstanceId);
			// MemorySize 1.5 has a fractional part, so it checks that the value is read as a
			// double. The second item carries only its id.
			var types = Parse<Ecs14.DescribeInstanceTypesResponse>("""
				<DescribeInstanceTypesResponse><InstanceTypes><InstanceType><CpuCoreCount>2</CpuCoreCount><InstanceTypeId>ecs.t1</InstanceTypeId><MemorySize>1.5</MemorySize></InstanceType>
				<InstanceType><InstanceTypeId>ecs.t2</InstanceTypeId></InstanceType></InstanceTypes></DescribeInstanceTypesResponse>
				""");
			Filled(types.InstanceTypes[0]);
			// Exact comparison holds because 1.5 is exactly representable as a double.
			Assert.Equal(1.5, types.InstanceTypes[0].MemorySize);
			Assert.Equal("ecs.t2", types.InstanceTypes[1].InstanceTypeId);
		}

		[Fact]
		public void Ecs20140526Images()
		{
			// IsSubscribed is true, and Progress "100%" stays a string because it contains a
			// percent sign.
			var images = Parse<Ecs14.DescribeImagesResponse>("""
				<DescribeImagesResponse><RequestId>r</RequestId><Images><Image><Architecture>x86_64</Architecture><CreationTime>t</CreationTime><Description>base</Description>
				<ImageId>m-1</ImageId><ImageName>one</ImageName><ImageOwnerAlias>system</ImageOwnerAlias><ImageVersion>1</ImageVersion><IsSubscribed>true</IsSubscribed>
				<OSName>Linux</OSName><ProductCode>p</ProductCode><Progress>100%</Progress><Size>20</Size><Status>Available</Status></Image>
				<Image><ImageId>m-2</ImageId></Image></Images></DescribeImagesResponse>
				""");
			Assert.Equal("r", images.RequestId);
			Filled(images.Images[0]);
			Assert.Equal("m-2", images.Images[1].ImageId);
			// Account items use the element name Acount, spelled as written, and the share groups
			// use ShareGroup items.
			var shares = Parse<Ecs14.DescribeImageSharePermissionResponse>("""
				<DescribeImageSharePermissionResponse><Accounts><Acount><AliyunId>a1</AliyunId></Acount><Acount><AliyunId>a2</AliyunId></Acount></Accounts>
				<ShareGroups><ShareGroup><Group>all</Group></ShareGroup><ShareGroup><Group>g2</Group></ShareGroup></ShareGroups></DescribeImageSharePermissionResponse>
				""");
			Assert.Equal("a2", shares.Accounts[1].AliyunId);
			Assert.Equal("g2", shares.ShareGroups[1].Group);
		}

		[Fact]
		public void Ecs20140526SecurityGroups()
		{
			// Each security group includes VpcId, so Filled covers that field too.
			var groups = Parse<Ecs14.DescribeSecurityGroupsResponse>("""
				<DescribeSecurityGroupsResponse><RequestId>r</RequestId><SecurityGroups><SecurityGroup><CreationTime>t</CreationTime><Description>web</Description>
				<SecurityGroupId>sg-1</SecurityGroupId><SecurityGroupName>one</SecurityGroupName><VpcId>vpc-1</VpcId></SecurityGroup>
				<SecurityGroup><SecurityGroupId>sg-2</SecurityGroupId></SecurityGroup></SecurityGroups></DescribeSecurityGroupsResponse>
				""");
			Assert.Equal("r", groups.RequestId);
			Filled(groups.SecurityGroups[0]);
			Assert.Equal("sg-2", groups.SecurityGroups[1].SecurityGroupId);
			// Priority is 1 and every other permission field is non-empty, so Filled passes only
			// if each one was read. The second permission carries only a port range.
			var rules = Parse<Ecs14.DescribeSecurityGroupAttributeResponse>("""
				<DescribeSecurityGroupAttributeResponse><Permissions><Permission><DestCidrIp>0.0.0.0/0</DestCidrIp><DestGroupId>sg-3</DestGroupId>
				<DestGroupOwnerAccount>o1</DestGroupOwnerAccount><IpProtocol>TCP</IpProtocol><NicType>internet</NicType><Policy>Accept</Policy><PortRange>22/22</PortRange>
				<Priority>1</Priority><SourceCidrIp>10.0.0.0/8</SourceCidrIp><SourceGroupId>sg-4</SourceGroupId><SourceGroupOwnerAccount>o2</SourceGroupOwnerAccount></Permission>
				<Permission><PortRange>80/80</PortRange></Permission></Permissions></DescribeSecurityGroupAttributeResponse>
				""");
			Filled(rules.Permissions[0]);
			Assert.Equal("80/80", rules.Permissions[1].PortRange);
		}

		[Fact]
		public void Ecs20140526SnapshotsAndAutoSnapshotPolicy()
		{
			// SourceDiskSize is 40 so that it is not the default 0.
			var snapshots = Parse<Ecs14.DescribeSnapshotsResponse>("""
				<DescribeSnapshotsResponse><RequestId>r</RequestId><Snapshots><Snapshot><CreationTime>t</CreationTime><Description>daily</Description><ProductCode>p</ProductCode>
				<Progress>100%</Progress><SnapshotId>s-1</SnapshotId><SnapshotName>one</SnapshotName><SourceDiskId>d-1</SourceDiskId><SourceDiskSize>40</SourceDiskSize>
				<SourceDiskType>data</SourceDiskType></Snapshot><Snapshot><SnapshotId>s-2</SnapshotId></Snapshot></Snapshots></DescribeSnapshotsResponse>
				""");
			Assert.Equal("r", snapshots.RequestId);
			Filled(snapshots.Snapshots[0]);
			Assert.Equal("s-2", snapshots.Snapshots[1].SnapshotId);
			// This reply holds two single objects and no lists. Every policy flag is true and
			// every count or period is non-zero, so Filled can confirm each one.
			var policy = Parse<Ecs14.DescribeAutoSnapshotPolicyResponse>("""
				<DescribeAutoSnapshotPolicyResponse><AutoSnapshotExcutionStatus><DataDiskExcutionStatus>Standby</DataDiskExcutionStatus>
				<SystemDiskExcutionStatus>Executed</SystemDiskExcutionStatus></AutoSnapshotExcutionStatus><AutoSnapshotPolicy>
				<DataDiskPolicyEnabled>true</DataDiskPolicyEnabled><DataDiskPolicyRetentionDays>7</DataDiskPolicyRetentionDays><DataDiskPolicyRetentionLastWeek>true</DataDiskPolicyRetentionLastWeek>
				<DataDiskPolicyTimePeriod>2</DataDiskPolicyTimePeriod><SystemDiskPolicyEnabled>true</SystemDiskPolicyEnabled><SystemDiskPolicyRetentionDays>3</SystemDiskPolicyRetentionDays>
				<SystemDiskPolicyRetentionLastWeek>true</SystemDiskPolicyRetentionLastWeek><SystemDiskPolicyTimePeriod>1</SystemDiskPolicyTimePeriod></AutoSnapshotPolicy>
				</DescribeAutoSnapshotPolicyResponse>
				""");
			Filled(policy.AutoSnapshotExcutionStatus, policy.AutoSnapshotPolicy);
			// 7 is the data-disk retention days, told apart from the system-disk value of 3.
			Assert.Equal(7, policy.AutoSnapshotPolicy.DataDiskPolicyRetentionDays);
		}

		[Fact]
		public void Ecs20140526RegionsAndZones()
		{
			// These are the 20140526 region and zone types, checked the same way as the 20130110
			// ones.
			var regions = Parse<Ecs14.DescribeRegionsResponse>("""
				<DescribeRegionsResponse><RequestId>r</RequestId><Regions><Region><LocalName>Hangzhou</LocalName><RegionId>cn-hangzhou</RegionId></Region>
				<Region><RegionId>cn-qingdao</RegionId></Region></Regions></DescribeRegionsResponse>
				""");
			Assert.Equal("r", regions.RequestId);
			Filled(regions.Regions[0]);
			Assert.Equal("cn-qingdao", regions.Regions[1].RegionId);
			var zones = Parse<Ecs14.DescribeZonesResponse>("""
				<DescribeZonesResponse><Zones><Zone><AvailableDiskCategories><DiskCategories>cloud</DiskCategories></AvailableDiskCategories>
				<AvailableResourceCreation><ResourceTypes>Instance</ResourceTypes><ResourceTypes>Disk</ResourceTypes></AvailableResourceCreation><LocalName>A</LocalName><ZoneId>z1</ZoneId></Zone>
				<Zone><ZoneId>z2</ZoneId></Zone></Zones></DescribeZonesResponse>
				""");
			Filled(zones.Zones[0]);
			// Two ResourceTypes items keep their document order.
			Assert.Equal(new[] { "Instance", "Disk" }, zones.Zones[0].AvailableResourceCreation);
			Assert.Equal("z2", zones.Zones[1].ZoneId);
		}

		[Fact]
		public void Ecs20140526MonitorData()
		{
			// The counters run from 1 to 11, each a different value, so the IOPSWrite check below
			// would catch a value read into the wrong property.
			var reply = Parse<Ecs14.DescribeInstanceMonitorDataResponse>("""
				<DescribeInstanceMonitorDataResponse><RequestId>r</RequestId><MonitorData><InstanceMonitorData><BPSRead>1</BPSRead><BPSWrite>2</BPSWrite><CPU>3</CPU>
				<InstanceId>i-1</InstanceId><InternetBandwidth>4</InternetBandwidth><InternetRX>5</InternetRX><InternetTX>6</InternetTX><IntranetBandwidth>7</IntranetBandwidth>
				<IntranetRX>8</IntranetRX><IntranetTX>9</IntranetTX><IOPSRead>10</IOPSRead><IOPSWrite>11</IOPSWrite><TimeStamp>t1</TimeStamp></InstanceMonitorData>
				<InstanceMonitorData><TimeStamp>t2</TimeStamp></InstanceMonitorData></MonitorData></DescribeInstanceMonitorDataResponse>
				""");
			Assert.Equal("r", reply.RequestId);
			Filled(reply.MonitorData[0]);
			// 11 can only come from the IOPSWrite element.
			Assert.Equal(11, reply.MonitorData[0].IOPSWrite);
			Assert.Equal("t2", reply.MonitorData[1].TimeStamp);
		}

		[Fact]
		public void Mkvstore20150301()
		{
			// OcsRegion items sit under RegionIds, and ZoneIds is given as a single
			// comma-separated element.
			var regions = Parse<Mkv.DescribeRegionsResponse>("""
				<DescribeRegionsResponse><RequestId>r</RequestId><RegionIds><OcsRegion><RegionId>cn-hangzhou</RegionId><ZoneIds>z1,z2</ZoneIds></OcsRegion>
				<OcsRegion><RegionId>cn-qingdao</RegionId></OcsRegion></RegionIds></DescribeRegionsResponse>
				""");
			Assert.Equal("r", regions.RequestId);
			Filled(regions.RegionIds[0]);
			Assert.Equal("cn-qingdao", regions.RegionIds[1].RegionId);
			// The monitor items and monitor values below follow the same pattern, using
			// OcsMonitorItem and OcsInstanceMonitor items.
			var items = Parse<Mkv.DescribeMonitorItemsResponse>("""
				<DescribeMonitorItemsResponse><MonitorItems><OcsMonitorItem><MonitorKey>UsedMemory</MonitorKey><Unit>B</Unit></OcsMonitorItem>
				<OcsMonitorItem><MonitorKey>Hits</MonitorKey></OcsMonitorItem></MonitorItems></DescribeMonitorItemsResponse>
				""");
			Filled(items.MonitorItems[0]);
			Assert.Equal("Hits", items.MonitorItems[1].MonitorKey);
			var values = Parse<Mkv.DescribeMonitorValuesResponse>("""
				<DescribeMonitorValuesResponse><InstanceIds><OcsInstanceMonitor><InstanceId>m-1</InstanceId><Value>9</Value></OcsInstanceMonitor>
				<OcsInstanceMonitor><InstanceId>m-2</InstanceId></OcsInstanceMonitor></InstanceIds></DescribeMonitorValuesResponse>
				""");
			Filled(values.InstanceIds[0]);
			Assert.Equal("m-2", values.InstanceIds[1].InstanceId);
		}

		[Fact]
		public void Mts20140618()
		{
			// NonExistJobIds holds String items, read as a string list beside the JobList objects.
			// Percent is 50 so it is not 0.
			var jobs = Parse<Mts.QueryJobListResponse>("""
				<QueryJobListResponse><RequestId>r</RequestId><JobList><Job><Code>c</Code><CreationTime>t</CreationTime><JobId>j1</JobId><Message>m</Message>
				<Percent>50</Percent><PipelineId>p</PipelineId><State>Transcoding</State></Job><Job><JobId>j2</JobId></Job></JobList>
				<NonExistJobIds><String>j3</String><String>j4</String></NonExistJobIds></QueryJobListResponse>
				""");
			Assert.Equal("r", jobs.RequestId);
			Filled(jobs.JobList[0]);
			Assert.Equal("j2", jobs.JobList[1].JobId);
			// Both missing job ids are kept, in order.
			Assert.Equal(new[] { "j3", "j4" }, jobs.NonExistJobIds);
			// Each JobResult nests a single Job object. Success is true so Filled accepts it.
			var submitted = Parse<Mts.SubmitJobsResponse>("""
				<SubmitJobsResponse><JobResultList><JobResult><Code>c</Code><Job><JobId>j1</JobId></Job><Message>m</Message><Success>true</Success></JobResult>
				<JobResult><Job><JobId>j2</JobId></Job></JobResult></JobResultList></SubmitJobsResponse>
				""");
			Filled(submitted.JobResultList[0]);
			// The nested Job of the second result is read even though that result has no other
			// fields.
			Assert.Equal("j2", submitted.JobResultList[1].Job.JobId);
			// AnalysisJob is a single object whose Percent is 100.
			var analysis = Parse<Mts.SubmitAnalysisJobResponse>("""
				<SubmitAnalysisJobResponse><AnalysisJob><Code>c</Code><CreationTime>t</CreationTime><Id>a1</Id><Message>m</Message><Percent>100</Percent>
				<PipelineId>p</PipelineId><State>Success</State></AnalysisJob></SubmitAnalysisJobResponse>
				""");
			Filled(analysis.AnalysisJob);
		}

		[Fact]
		public void Ocm20150310()
		{
			// The reply has no items, so Filled checks the reply object itself. Every count is
			// non-zero and FaildCount uses the element name as written.
			var reply = Parse<Ocm.SenderStatisticsByTagNameAndBatchIDResponse>("""
				<SenderStatisticsByTagNameAndBatchIDResponse><CreateTime>t1</CreateTime><ErrorCount>1</ErrorCount><FaildCount>2</FaildCount><LastUpdateTime>t2</LastUpdateTime>
				<RequestCount>3</RequestCount><RequestId>r</RequestId><SuccessCount>4</SuccessCount></SenderStatisticsByTagNameAndBatchIDResponse>
				""");
			Filled(reply);
			Assert.Equal(2, reply.FaildCount);
		}

		[Fact]
		public void Push20150318()
		{
			// PUSH elements are lower camel case: requestId, responseParams, success, and the
			// Device fields. requestId 42 is read as a number.
			var binds = Parse<Push.QueryBindListResponse>("""
				<QueryBindListResponse><requestId>42</requestId><responseParams><Device><account>a</account><deviceId>d1</deviceId><deviceType>ios</deviceType></Device>
				<Device><deviceId>d2</deviceId></Device></responseParams><success>true</success></QueryBindListResponse>
				""");
			// Filled on the reply needs success true and requestId non-zero, both of which come
			// only from the lower camel case elements.
			Filled(binds, binds.ResponseParams[0]);
			Assert.Equal(42, binds.RequestId);
			Assert.Equal("d2", binds.ResponseParams[1].DeviceId);
			// Here responseParams is a single object that holds the msgList list together with the
			// page, pageSize and total counts.
			var messages = Parse<Push.QueryMsgListResponse>("""
				<QueryMsgListResponse><responseParams><msgList><AliMessage><body>b</body><msgId>m1</msgId><sendTime>t</sendTime><status>sent</status><title>hi</title></AliMessage>
				<AliMessage><msgId>m2</msgId></AliMessage></msgList><page>1</page><pageSize>2</pageSize><total>3</total></responseParams></QueryMsgListResponse>
				""");
			Filled(messages.ResponseParams, messages.ResponseParams.MsgList[0]);
			Assert.Equal("m2", messages.ResponseParams.MsgList[1].MsgId);
			// Notifications follow the same layout, with notificationList holding PushNotification
			// items.
			var notifications = Parse<Push.QueryNotificationListResponse>("""
				<QueryNotificationListResponse><responseParams><notificationList><PushNotification><notificationId>n1</notificationId><sendTime>t</sendTime><status>sent</status>
				<summary>s</summary><title>hi</title></PushNotification><PushNotification><notificationId>n2</notificationId></PushNotification></notificationList>
				<page>1</page><pageSize>2</pageSize><total>3</total></responseParams></QueryNotificationListResponse>
				""");
			Filled(notifications.ResponseParams, notifications.ResponseParams.NotificationList[0]);
			Assert.Equal("n2", notifications.ResponseParams.NotificationList[1].NotificationId);
		}

		[Fact]
		public void Rds20120615()
		{
			// The element names use snake case, such as io_request_times, and map to properties
			// such as IoRequestTimes. Every numeric field is non-zero.
			var reply = Parse<Rds12.DescribeDBInstanceClassesResponse>("""
				<DescribeDBInstanceClassesResponse><db_instance_class>rds.mys2.small</db_instance_class><db_instance_connections>60</db_instance_connections>
				<db_instance_memory>240</db_instance_memory><db_instance_storage>5</db_instance_storage><engine>MySQL</engine><io_request_times>150</io_request_times>
				</DescribeDBInstanceClassesResponse>
				""");
			Filled(reply);
			Assert.Equal(150, reply.IoRequestTimes);
		}

		[Fact]
		public void Rds20140815()
		{
			// Both replies below put their items under an Items wrapper but use different item
			// types.
			var expiring = Parse<Rds14.DescribeDBInstancesByExpireTimeResponse>("""
				<DescribeDBInstancesByExpireTimeResponse><Items><DBInstanceExpireTime><DBInstanceDescription>main</DBInstanceDescription><DBInstanceId>db-1</DBInstanceId>
				<ExpireTime>t</ExpireTime></DBInstanceExpireTime><DBInstanceExpireTime><DBInstanceId>db-2</DBInstanceId></DBInstanceExpireTime></Items></DescribeDBInstancesByExpireTimeResponse>
				""");
			Filled(expiring.Items[0]);
			Assert.Equal("db-2", expiring.Items[1].DBInstanceId);
			// LockTimes, ParseRowCounts, QueryTimes and ReturnRowCounts are 1 to 4, so none is 0.
			var slow = Parse<Rds14.DescribeSlowLogRecordsResponse>("""
				<DescribeSlowLogRecordsResponse><RequestId>r</RequestId><Items><SQLSlowRecord><DBName>shop</DBName><ExecutionStartTime>t</ExecutionStartTime><HostAddress>h</HostAddress>
				<LockTimes>1</LockTimes><ParseRowCounts>2</ParseRowCounts><QueryTimes>3</QueryTimes><ReturnRowCounts>4</ReturnRowCounts><SQLText>select 1</SQLText></SQLSlowRecord>
				<SQLSlowRecord><SQLText>select 2</SQLText></SQLSlowRecord></Items></DescribeSlowLogRecordsResponse>
				""");
			Assert.Equal("r", slow.RequestId);
			Filled(slow.Items[0]);
			Assert.Equal("select 2", slow.Items[1].SQLText);
		}

		[Fact]
		public void Rkvstore20150101()
		{
			// Port, Capacity, QPS, Connections and Bandwidth are all non-zero for Filled.
			var instances = Parse<Rkv.DescribeInstancesResponse>("""
				<DescribeInstancesResponse><RequestId>r</RequestId><Instances><KVStoreInstance><Bandwidth>10</Bandwidth><Capacity>1024</Capacity><ChargeType>PrePaid</ChargeType>
				<ConnectionDomain>kv.example</ConnectionDomain><Connections>1000</Connections><CreateTime>t</CreateTime><InstanceId>k1</InstanceId><InstanceName>one</InstanceName>
				<InstanceStatus>Normal</InstanceStatus><Port>6379</Port><QPS>5000</QPS><RegionId>cn-hangzhou</RegionId><ZoneId>z1</ZoneId></KVStoreInstance>
				<KVStoreInstance><InstanceId>k2</InstanceId></KVStoreInstance></Instances></DescribeInstancesResponse>
				""");
			Assert.Equal("r", instances.RequestId);
			Filled(instances.Instances[0]);
			Assert.Equal(6379, instances.Instances[0].Port);
			Assert.Equal("k2", instances.Instances[1].InstanceId);
			// The regions, monitor items and monitor values use KVStore item names in place of the
			// Ocs ones from the Mkv test.
			var regions = Parse<Rkv.DescribeRegionsResponse>("""
				<DescribeRegionsResponse><RegionIds><KVStoreRegion><RegionId>cn-hangzhou</RegionId><ZoneIds>z1</ZoneIds></KVStoreRegion>
				<KVStoreRegion><RegionId>cn-qingdao</RegionId></KVStoreRegion></RegionIds></DescribeRegionsResponse>
				""");
			Filled(regions.RegionIds[0]);
			Assert.Equal("cn-qingdao", regions.RegionIds[1].RegionId);
			var items = Parse<Rkv.DescribeMonitorItemsResponse>("""
				<DescribeMonitorItemsResponse><MonitorItems><KVStoreMonitorItem><MonitorKey>UsedMemory</MonitorKey><Unit>B</Unit></KVStoreMonitorItem>
				<KVStoreMonitorItem><MonitorKey>Hits</MonitorKey></KVStoreMonitorItem></MonitorItems></DescribeMonitorItemsResponse>
				""");
			Filled(items.MonitorItems[0]);
			Assert.Equal("Hits", items.MonitorItems[1].MonitorKey);
			var values = Parse<Rkv.DescribeMonitorValuesResponse>("""
				<DescribeMonitorValuesResponse><InstanceIds><KVStoreInstanceMonitor><InstanceId>k1</InstanceId><Value>9</Value></KVStoreInstanceMonitor>
				<KVStoreInstanceMonitor><InstanceId>k2</InstanceId></KVStoreInstanceMonitor></InstanceIds></DescribeMonitorValuesResponse>
				""");
			Filled(values.InstanceIds[0]);
			Assert.Equal("k2", values.InstanceIds[1].InstanceId);
		}

		[Fact]
		public void Slb20140515()
		{
			// The requestId element is lower camel case and still fills RequestId.
			var reply = Parse<Slb.SetServerCertificateNameResponse>("<SetServerCertificateNameResponse><requestId>r</requestId></SetServerCertificateNameResponse>");
			Assert.Equal("r", reply.RequestId);
		}
	}
}
