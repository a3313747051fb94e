using System;
using System.IO;
using Aliyun.Api;
using Aliyun.Api.ECS.ECS20140526.Response;

// Reads the DescribeDisks reply in the file named on the command line and prints its disks.
var reply = AliyunResponse.Parse<DescribeDisksResponse>(File.ReadAllText(args[0]));
Console.WriteLine($"TotalCount: {reply.TotalCount}");
if (reply.Disks != null)
	foreach (var disk in reply.Disks)
		Console.WriteLine($"{disk.DiskId} {disk.Size} {disk.Status}");
