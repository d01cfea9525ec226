/*
 * Keeps application-wide state in static properties. Settings is filled by Program.Main from the
 * stored Setting file before the main form starts, and the unit list is built in code by FillUnit.
 * Neither property has an initializer, so both are null until that startup code runs, and code
 * that reads them depends on that order. AmountFormat is the shared format string for showing
 * amounts.
 */
using System.Collections.Generic;

namespace TestDllTax
{
    public class MyApp
    {
        /// <summary>
        /// Holds whatever DataBase.Get returned for "Setting", so it is null whenever that call
        /// returned null. To write changes back, pass the list to DataBase.Save, which rewrites
        /// Setting.txt.
        /// </summary>
        public static List<Setting> Settings { get; set; }

        /// <summary>
        /// Filled in code by FillUnit and never read from or written to disk by the shown code.
        /// Each entry pairs a numeric Code with a display name in Persian script.
        /// </summary>
        public static List<UnitOfMeasurement> unitOfMeasurements { get; set; }
        /// <summary>
        /// Shows an amount in a text box with every decimal place it has and no trailing zeros,
        /// so that reading the box back gives the same amount.
        /// </summary>
        public const string AmountFormat = "0.############################";
        /// <summary>
        /// Appends entries without clearing first. Calling it twice leaves every unit in the list
        /// twice, so it should run once, as Program.Main does.
        /// </summary>
        public static void FillUnit()
        {
            // The list is created here only when it is null. An existing list, even one already
            // filled, is appended to.
            if (unitOfMeasurements is null)
                unitOfMeasurements = new List<UnitOfMeasurement>();

            // The list keeps insertion order, which is not sorted by Code, so anything that shows
            // or searches it sees this order. No two entries share a Code, so Code is the key to
            // look units up by.
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1611, Name = "لنگه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1612, Name = "عدل" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1613, Name = "جعبه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1618, Name = "ثوپ" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1619, Name = "ست" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1620, Name = "دست" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1624, Name = "کارتن" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1627, Name = "عدد" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1628, Name = "بسته" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1629, Name = "پاکت" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1631, Name = "دستگاه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1640, Name = "تخته" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1641, Name = "رول" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1642, Name = "طاقه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1643, Name = "جفت" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1645, Name = "مترمربع" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1649, Name = "پالت" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1661, Name = "دوجین" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1668, Name = "رینگ (حلقه)" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1694, Name = "قراص" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1637, Name = "لیتر" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1650, Name = "ساشه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1683, Name = "کپسول" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1656, Name = "بندل" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1630, Name = "(رول)حلقه" });
            // Codes differ in length, for example 163 here, 1611 above and 16100 below. Treat them
            // as plain integers, not as fixed-width text.
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 163, Name = "قالب" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1660, Name = "شانه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1647, Name = "متر مکعب" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1689, Name = "ثوب" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1690, Name = "نیم دوجین" });
            // Some names carry a leading or trailing space, as this one does. Matching by exact
            // Name text must take that into account, which is another reason to match by Code.
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1635, Name = "قرقره " });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 164, Name = "کیلو گرم" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1638, Name = "بطری" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 161, Name = "برگ " });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1625, Name = " سطل" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1654, Name = "ورق" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1646, Name = "شاخه " });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1644, Name = "قوطی" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1617, Name = "جلد" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 162, Name = "تیوب " });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 165, Name = "متر" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1610, Name = "کلاف" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1615, Name = "کیسه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1680, Name = "طغرا " });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1639, Name = "بشکه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1614, Name = "گالن" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1687, Name = "فاقد بسته بندی" });
            // This name is the same text as the one under code 1624. Looking a unit up by Name can
            // therefore return either entry, while a lookup by Code tells them apart.
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1693, Name = "کارتن" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 166, Name = "صفحه " });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1666, Name = "مخزن" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1626, Name = "تانگر" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1648, Name = "دبه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1684, Name = "سبد " });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 169, Name = "تن" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1651, Name = "بانکه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1633, Name = "سیلندر" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1679, Name = "فوت مربع " });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 168, Name = "حلب" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1665, Name = "شیت" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1659, Name = "چلیک" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1636, Name = "جام" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1622, Name = "گرم" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1616, Name = "نخ" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1652, Name = "شعله" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1678, Name = "قیراط" });
            // From here many codes have five digits, and one further down has six (160108).
            // Anything that stores a code must hold these larger values as well as the three- and
            // four-digit ones.
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16100, Name = "میلی لیتر" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16101, Name = "میلی متر" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16102, Name = "میلی گرم" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16103, Name = "ساعت" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16104, Name = "روز" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16105, Name = "تن کیلومتر" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1669, Name = "کیلووات ساعت" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1676, Name = "نفر" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16110, Name = "ثانیه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16111, Name = "دقیقه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16112, Name = "ماه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16113, Name = "سال" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16114, Name = "قطعه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16115, Name = "سانتی متر" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16116, Name = "سانتی متر مربع" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1632, Name = "فروند" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1653, Name = "واحد" });
            // The largest Code in the list. It still fits an int, which is the type of Code.
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 160108, Name = "لیوان" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16117, Name = "نوبت" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16118, Name = "مکا وات ساعت" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16119, Name = "گیکا بات بر ثانیه" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1681, Name = "ویال" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 1667, Name = "حلقه (دیسک)" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16120, Name = "نسجه)جلد(" });
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16121, Name = "نفر ساعت" });
            // The last entry added. A unit added below it is appended after it in list order.
            unitOfMeasurements.Add(new UnitOfMeasurement { Code = 16122, Name = "کیلومتر" });
        }
    }
}
