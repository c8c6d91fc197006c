/*
 * Checks AppSession.SetData and the JSON mapping of OlxUser. SetData must keep the very lists it
 * is passed, accept null and stamp LastUpdate, and a nested profile document must land in the
 * matching members.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Xunit;

namespace Obsalin.Tests
{
    public class SessionAndModelTests
    {
        [Fact]
        public void SetDataKeepsThePassedListsAndStampsTheTime()
        {
            var session = new AppSession("", "", new AppSettings());
            var results = new List<Lead>();
            var logs = new List<Log>();
            DateTime before = DateTime.UtcNow;
            session.SetData(results, logs);
            // The lead is added after SetData, so a count of one proves the session holds this
            // list itself rather than a copy.
            results.Add(new Lead());
            Assert.Same(results, session.Results);
            Assert.Single(session.Results);
            Assert.Same(logs, session.Logs);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);

            session.SetData(null, logs);
            Assert.Null(session.Results);
        }

        [Fact]
        public void AProfileReadsIntoTheUserModel()
        {
            // Nested objects and an array check that Json.NET fills child objects and lists by
            // member name, including the mixed-case Pincode.
            const string json = "{\"data\":{\"id\":7,\"name\":\"Ann\",\"phone\":\"0812\",\"has_phone\":true," +
                "\"images\":[{\"id\":1,\"url\":\"a.jpg\"},{\"id\":2,\"url\":\"b.jpg\"}]," +
                "\"showroom_address\":{\"city\":\"Pest\",\"Pincode\":\"01051\"}}}";
            OlxUser user = JsonConvert.DeserializeObject<OlxUser>(json);
            Assert.Equal(7, user.data.id);
            Assert.Equal("Ann", user.data.name);
            Assert.Equal("0812", user.data.phone);
            Assert.True(user.data.has_phone);
            Assert.Equal(new[] { "a.jpg", "b.jpg" }, new[] { user.data.images[0].url, user.data.images[1].url });
            Assert.Equal(2, user.data.images[1].id);
            Assert.Equal("Pest", user.data.showroom_address.city);
            Assert.Equal("01051", user.data.showroom_address.Pincode);
        }
    }
}
