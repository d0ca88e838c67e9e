/*
 * Reflection-driven tests check that each public type deriving from EduObject in its assembly
 * stores and returns the value given to every public read-write property. Each property gets a
 * distinct value, and all are set before any is read back, so one property leaking into another
 * fails the test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using EduBase.Objedt;
using EduModels.Base;
using EduModels.Base.Acount;
using Xunit;

namespace EduModels.Tests
{
    /// <summary>
    /// 实体类属性存取测试
    /// </summary>
    public class EntityTests
    {
        /// <summary>
        /// Yields one theory case per exported subclass, passed by full name.
        /// </summary>
        public static IEnumerable<object[]> Entities()
        {
            return typeof(EduObject).Assembly.GetExportedTypes()
                .Where(t => t != typeof(EduObject) && typeof(EduObject).IsAssignableFrom(t))
                .Select(t => new object[] { t.FullName });
        }

        [Theory]
        [MemberData(nameof(Entities))]
        public void EveryPropertyKeepsItsOwnValue(string typeName)
        {
            Type type = typeof(EduObject).Assembly.GetType(typeName);
            object entity = Activator.CreateInstance(type);
            PropertyInfo[] properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetSetMethod() != null && p.GetGetMethod() != null).ToArray();
            var values = new Dictionary<PropertyInfo, object>();
            // The counter makes values differ per property, e.g. a first string property gets
            // "String1" and a following int gets 2.
            int n = 1;
            foreach (PropertyInfo property in properties)
            {
                object value = ValueOf(property.PropertyType, n++);
                values[property] = value;
                property.SetValue(entity, value);
            }
            foreach (PropertyInfo property in properties)
            {
                // Boxed value types are compared by equality; reference values must be the very
                // instance that was set.
                if (property.PropertyType.IsValueType)
                {
                    Assert.Equal(values[property], property.GetValue(entity));
                }
                else
                {
                    Assert.Same(values[property], property.GetValue(entity));
                }
            }
        }

        [Fact]
        public void CourseKeepsItsContentAndOperator()
        {
            OperEdu oper = new OperEdu();
            EduSubjects course = new EduSubjects { EduSubJect_Value = "数学", Oper = oper };
            Assert.Equal("数学", course.EduSubJect_Value);
            Assert.Same(oper, course.Oper);
        }

        private static object ValueOf(Type type, int n)
        {
            if (type == typeof(string)) return type.Name + n;
            if (type == typeof(int)) return n;
            if (type == typeof(decimal)) return n + 0.5m;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(n);
            if (type == typeof(bool)) return true;
            if (type == typeof(ArrayList)) return new ArrayList();
            // Width n and height n+1 stay at least 1 because n starts at 1.
            if (type == typeof(Image)) return new Bitmap(n, n + 1);
            // Other types need a parameterless constructor, or the case fails here.
            return Activator.CreateInstance(type);
        }
    }
}
