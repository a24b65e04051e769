/*
 * Builds a generated HTML page out of fixed string fragments, with one CDN include method and one
 * sample-markup method per front-end library. The page skeleton comes in three pieces that only
 * nest correctly when joined in this order: HtmlPre, then the CSS text, then HtmlPost, then body
 * content, then HtmlEnd. HtmlPre leaves a `<style>` tag open and HtmlPost closes it. Tokens
 * written as $NAME$ stay in the returned text as they are, because nothing in this class replaces
 * them. No method holds state, so each call returns the same string.
 */
using System;
using System.Windows.Forms;

namespace csspaneldesigner
{
    class HtmlCss
    {
        /// <summary>
        /// Everything appended after this fragment is read as CSS, because it ends inside an open
        /// style element. The $CDNJS$ and $CDNCSS$ tokens sit in the head, which is where the
        /// script and link tags from the CDN methods below belong.
        /// </summary>
        public string HtmlPre()
        {
            return
"<!DOCTYPE html><html lang='en'><head>\n" +
"<meta charset=\"UTF-8\">\n" +
"$.HEADTOP.html$\n" +
"<meta name=\"viewport\" content=\"width=device-width\">\n" +
"<title>CSS Panel Designer</title>\n" +
"$CDNJS$\n" +
"$CDNCSS$\n" +
"<style>\n";
        }
        /// <summary>
        /// The body's onload handler calls `on_load()`, so the finished page must define a global
        /// function with that name. Without one, the browser raises a reference error when the page
        /// loads.
        /// </summary>
        public string HtmlPost()
        {
            return "</style>\n\n" +
              "$.HEADBOTTOM.html$\n" +
"</head><body onload='on_load()'>\n" +
"$.BODYTOP.html$\n";
        }
        /// <summary>
        /// Closes both body and html, so this must be the last fragment appended. Anything added
        /// after it lands outside the document element.
        /// </summary>
        public string HtmlEnd()
        { 
            return "$EXAMPLES$\n" +
"$.BODYBOTTOM.html$\n" +
"</body></html>\n";
        }

        /// <summary>
        /// The browser hashes the downloaded file and refuses to run it if the digest differs from
        /// the integrity value. A change to the version in the URL therefore needs a new hash as
        /// well. `crossorigin="anonymous"` is needed for that check on a file from another origin.
        /// </summary>
        public string CDNJQuery()
        {
            return
"<script src=\"https://code.jquery.com/jquery-3.6.3.min.js\" integrity=\"sha256-pvPw+upLPUjgMXY0G+8O0xUf+/Im1MZjXxxgOcBQBXU=\" crossorigin=\"anonymous\"></script>\n";
        }
        /// <summary>
        /// Uses `$`, so jQuery from CDNJQuery must already be loaded. The handler is attached to
        /// every `&lt;p&gt;` on the page, not only these three, and clicking one hides just that
        /// paragraph.
        /// </summary>
        public string ExampleJQuery()
        {
            return "<script>\n" +
"$(document).ready(function(){\n" +
"  $(\"p\").click(function(){\n" +
"$(this).hide();\n" +
"  });\n" +
"});\n" +
"</script>\n" +
"\n" +
"<p>If you click on me, I will disappear.</p>\n" +
"<p>Click me away!</p>\n" +
"<p>Click me too!</p>\n";
        }

        /// <summary>
        /// jQuery UI extends jQuery, so this tag must come after the one from CDNJQuery. If it
        /// comes first, the script fails because jQuery is not yet defined.
        /// </summary>
        public string CDNJQueryUIJS()
        {
            return "<script src=\"https://cdnjs.cloudflare.com/ajax/libs/jqueryui/1.13.2/jquery-ui.min.js\" integrity=\"sha512-57oZ/vW8ANMjR/KQ6Be9v/+/h6bq9/l3f0Oc7vn6qMqyhvPd1cvKBRWWpzu0QoneImqr2SkmO4MSqU+RpHom3Q==\" crossorigin=\"anonymous\" referrerpolicy=\"no-referrer\"></script>\n";
        }
        /// <summary>
        /// The base theme stylesheet gives the tabs and dialog their look. Without it the widgets
        /// still run but appear unstyled.
        /// </summary>
        public string CDNJQueryUICSS()
        {
            return "<link rel=\"stylesheet\" href=\"https://cdnjs.cloudflare.com/ajax/libs/jqueryui/1.13.2/themes/base/jquery-ui.min.css\" integrity=\"sha512-ELV+xyi8IhEApPS/pSj66+Jiw+sOT1Mqkzlh8ExXihe4zfqbWkxPRi8wptXIO9g73FSlhmquFlUOuMSoXz5IRw==\" crossorigin=\"anonymous\" referrerpolicy=\"no-referrer\" />\n" +
              "<link rel=\"stylesheet\" href=\"https://cdnjs.cloudflare.com/ajax/libs/jqueryui/1.13.2/themes/base/jquery-ui.min.css\" integrity=\"sha512-ELV+xyi8IhEApPS/pSj66+Jiw+sOT1Mqkzlh8ExXihe4zfqbWkxPRi8wptXIO9g73FSlhmquFlUOuMSoXz5IRw==\" crossorigin=\"anonymous\" referrerpolicy=\"no-referrer\" />\n";
        }
        /// <summary>
        /// For `tabs()`, each tab link's href must match a panel id, for example #tabs-2 with id
        /// tabs-2. The script runs inside `$(function(){...})`, so both widgets are built once the
        /// DOM is ready. The dialog opens as soon as the page loads.
        /// </summary>
        public string ExampleJQueryUI()
        {
            return
 "<div id=\"dialog\" title=\"Basic dialog\">\n" +
 "<p>This dialog window can be moved, resized and closed.</p>\n" +
 "</div>\n" +
 "<div id=\"tabs\">\n" +
 "<ul>\n" +
 "<li><a href=\"#tabs-1\">One</a></li>\n" +
 "<li><a href=\"#tabs-2\">Two</a></li>\n" +
 "<li><a href=\"#tabs-3\">Three</a></li>\n" +
 "</ul>\n" +
 "<div id=\"tabs-1\">\n" +
 "<p>One is the loneliest nuber</p>\n" +
 "</div>\n" +
 "<div id=\"tabs-2\">\n" +
 "<p>Two can be as bad as one</p>\n" +
 "</div>\n" +
 "<div id=\"tabs-3\">\n" +
 "<p>But three is too many</p>\n" +
 "<p>More Text </p>\n" +
 "</div>\n" +
 "</div>\n" +
 "<script>\n" +
 "$( function() {\n" +
 "$( \"#tabs\" ).tabs();\n" +
 "$ ( \"#dialog\") .dialog ();\n" +
 "} );\n" +
 "</script>\n";
        }
        /// <summary>
        /// The bundle build already includes Popper, so Bootstrap components that position popups
        /// need no separate script.
        /// </summary>
        public string CDNBootstrap()
        {
            return
"<script src=\"https://cdn.jsdelivr.net/npm/bootstrap@5.2.3/dist/js/bootstrap.bundle.min.js\" integrity=\"sha384-kenU1KFdBIe4zVF0s0G1M5b4hcpxyD9F7jL+jjXkk+Q2h455rYXK/7HAuoJl+0I4\" crossorigin=\"anonymous\"></script>\n" +
"<link rel=\"stylesheet\" href=\"https://cdn.jsdelivr.net/npm/bootstrap@5.2.3/dist/css/bootstrap.min.css\" integrity=\"sha384-rbsA2VBKQhggwzxH7pPCaAqO46MgnOM80zW1RWuH61DGLwZJEdK2Kadq2F9CUG65\" crossorigin=\"anonymous\">\n";
        }
        /// <summary>
        /// The buttons rely only on Bootstrap classes. The switch's label must have a `for` value
        /// equal to the input id, so that clicking the text toggles the checkbox.
        /// </summary>
        public string ExampleBootstrap()
        {
            return
"<button type=\"button\" class=\"btn btn-primary\">Primary</button>\n" +
"<button type=\"button\" class=\"btn btn-secondary\">Secondary</button>\n" +
"<button type=\"button\" class=\"btn btn-success\">Success</button>\n" +
"<button type=\"button\" class=\"btn btn-danger\">Danger</button>\n" +
"<button type=\"button\" class=\"btn btn-warning\">Warning</button>\n" +
"<button type=\"button\" class=\"btn btn-info\">Info</button>\n" +
"<button type=\"button\" class=\"btn btn-light\">Light</button>\n" +
"<button type=\"button\" class=\"btn btn-dark\">Dark</button>\n" +
"\n" +
"<button type=\"button\" class=\"btn btn-link\">Link</button>\n" +
"\n" +
"<div class=\"form-check form-switch\"><input class=\"form-check-input\" type=\"checkbox\" role=\"switch\" id=\"flexSwitchCheckChecked\" checked />\n" +
"<label class=\"form-check-label\" for=\"flexSwitchCheckChecked\">Checked switch checkbox input</label></div>\n";
        }

        /// <summary>
        /// Pure is a stylesheet only, so this library needs no script tag and its example depends
        /// on class names alone.
        /// </summary>
        public string CDNPureCss()
        {
            return "<link rel=\"stylesheet\" href=\"https://cdn.jsdelivr.net/npm/purecss@3.0.0/build/pure-min.css\" integrity=\"sha384-X38yfunGUhNzHpBaEBsWLO+A0HDYOQi8ufWDkZ0k9e0eXz/tH3II7uKZ9msv++Ls\" crossorigin=\"anonymous\">\n";
        }
        public string ExamplePureCss()
        {
            return "<a class=\"pure-button\" href=\"https://purecss.io/buttons/\">A Pure href Button</a>\n<button class=\"pure-button-active\">A Pure Button</button>\n";
        }

        /// <summary>
        /// Bulma ships as a single stylesheet, with no JavaScript.
        /// </summary>
        public string CDNBulma()
        {
            return "<link rel=\"stylesheet\" href=\"https://cdnjs.cloudflare.com/ajax/libs/bulma/0.9.4/css/bulma.min.css\" integrity=\"sha512-HqxHUkJM0SYcbvxUw5P60SzdOTy/QVwA1JJrvaXJv4q7lmbDZCmZaqz01UPOaQveoxfYRv1tHozWGPMcuTBuvQ==\" crossorigin=\"anonymous\" referrerpolicy=\"no-referrer\" />\n";
        }
        public string ExampleBulma()
        {
            return "<a div class='button' href='https://bulma.io/' target='bulma'>Bulma Button</a>\n";
        }

        /// <summary>
        /// Loads only the Dojo loader. The Dojo example pulls in its widget and parser modules at
        /// run time through `require()`.
        /// </summary>
        public string CDNDojoToolkitJS()
        {
            return "<script src=\"https://cdnjs.cloudflare.com/ajax/libs/dojo/1.17.3/dojo.js\" integrity=\"sha512-WNCcqK9B+L6cXPdxFkIEIb7jDFGLueKdWZDnD7TwatnJ1qNYEnOveWGzHAq44dAusnRs819uVePGQc+ute11NA==\" crossorigin=\"anonymous\" referrerpolicy=\"no-referrer\"></script>\n";
        }
        /// <summary>
        /// With minimum 0, maximum 10 and discreteValues 11, the slider stops at every integer,
        /// since (10 - 0) / (11 - 1) = 1, and it starts at value 3. This fragment uses `\r\n` line
        /// ends, unlike most others here.
        /// </summary>
        public string ExampleDojoToolkit()
        {
            return
"<input id=\"hslider\" value=\"3\" type=\"range\"\r\n" +
"        data-dojo-type=\"dijit/form/HorizontalSlider\"\r\n" +
"        data-dojo-props=\"\r\n" +
"            minimum: 0,\r\n" +
"            maximum: 10,\r\n" +
"            discreteValues: 11\">\r\n\r\n" +
"    <script>\r\n" +
"            // Require parser since we are performing declarative instantiation\r\n" +
"            // Also require the slider class\r\n" +
"            require([\"dijit/form/HorizontalSlider\", \"dojo/parser\"]);\r\n" +
"    </script>";
        }

        /// <summary>
        /// Returns the PatternFly base stylesheet followed by its additions sheet, both pinned to
        /// version 3.24.0.
        /// </summary>
        public string CDNPatternFlyCSS()
        {
            return "<link rel=\"stylesheet\" type=\"text/css\" href=\"https://cdnjs.cloudflare.com/ajax/libs/patternfly/3.24.0/css/patternfly.min.css\">\n" +
"<link rel=\"stylesheet\" type=\"text/css\"href=\"https://cdnjs.cloudflare.com/ajax/libs/patternfly/3.24.0/css/patternfly-additions.min.css\">\n";
        }
        /// <summary>
        /// Script tags run in the order they are listed, so jQuery and Bootstrap 3 are defined
        /// before the PatternFly script, which builds on them, executes.
        /// </summary>
        public string CDNPatternFlyJS()
        {
            return "<script src=\"https://cdnjs.cloudflare.com/ajax/libs/jquery/3.2.1/jquery.min.js\"></script>\n" +
"<script src=\"https://cdnjs.cloudflare.com/ajax/libs/twitter-bootstrap/3.3.7/js/bootstrap.min.js\"></script>\n" +
"<script src=\"https://cdnjs.cloudflare.com/ajax/libs/patternfly/3.24.0/js/patternfly.min.js\"></script>\n";
        }
        /// <summary>
        /// `data-dismiss="alert"` is Bootstrap 3's close hook, so the close button works only when
        /// the scripts from CDNPatternFlyJS are on the page.
        /// </summary>
        public string ExamplePatternFly()
        {
            return
 "<div class=\"toast-pf toast-pf-max-width alert alert-warning alert-dismissable\">\n" +
 "<button type=\"button\" class=\"close\" data-dismiss=\"alert\" aria-hidden=\"true\">\n" +
 "<span class=\"pficon pficon-close\"></span>\n  </button>\n" +
 "<div class=\"pull-right toast-pf-action\">\n" +
 "<a href=\"#\">PatterFly Link</a>\n" +
 "</div>\n  <span class=\"pficon pficon-warning-triangle-o\"></span>\n" +
 "Max-width is set on this example.\n" +
 "</div>\n";
        }
        /// <summary>
        /// Defines the global `echarts` object that the ECharts example calls.
        /// </summary>
        public string CDNECharts()
        {
              return "<script src=\"https://cdn.jsdelivr.net/npm/echarts@5.4.1/dist/echarts.min.js\"></script>\n";
        }
        /// <summary>
        /// The x axis is a category axis, so the visualMap pieces with dimension 0 compare category
        /// indexes. The conditions gt 1 and lt 3 colour only index 2 ('2019-10-12'), and gt 5 and
        /// lt 7 colour only index 6 ('2019-10-16'). The markLines at 1, 3, 5 and 7 draw the edges
        /// of those bands. The div's id 'chart' is also used by ExampleSmoothie, so a page with
        /// both examples gives `getElementById` only the first element.
        /// </summary>
        public string ExampleECharts()
        {
            return
 "//  ECharts version 5.4.1\n" +
"<div id='chart' style='width:800px; height:600px;'></div>\n" +
"<script>\n" +
"var dom = document.getElementById(\"chart\");\n" +
"var myChart = echarts.init(dom);\n" +
"var app = {};\n" +
"option = null;\n" +
"\n" +
"option = {\n" +
"xAxis: {\n" +
"type: 'category',\n" +
"boundaryGap: false\n" +
"},\n" +
"yAxis: {\n" +
"type: 'value',\n" +
"boundaryGap: [0, '30%']\n" +
"},\n" +
"visualMap: {\n" +
"type: 'piecewise',\n" +
"show: false,\n" +
"dimension: 0,\n" +
"seriesIndex: 0,\n" +
"pieces: [{\n" +
"gt: 1,\n" +
"lt: 3,\n" +
"color: 'rgba(0, 180, 0, 0.5)'\n" +
"}, {\n" +
"gt: 5,\n" +
"lt: 7,\n" +
"            color: 'rgba(0, 180, 0, 0.5)'\n" +
"        }]\n" +
"    },\n" +
"    series: [\n" +
"        {\n" +
"type: 'line',\n" +
"            smooth: 0.6,\n" +
"            symbol: 'none',\n" +
"            lineStyle: {\n" +
"                color: 'green',\n" +
"                width: 5\n" +
"            },\n" +
"            markLine: {\n" +
"symbol: ['none', 'none'],\n" +
"                label: {show: false},\n" +
"                data: [\n" +
"{xAxis: 1},\n" +
"                    {xAxis: 3},\n" +
"                    {xAxis: 5},\n" +
"{xAxis: 7}\n" +
"                ]\n" +
"            },\n" +
"            areaStyle: {},\n" +
"data: [\n" +
"                ['2019-10-10', 200],\n" +
"                ['2019-10-11', 400],\n" +
"                ['2019-10-12', 650],\n" +
"                ['2019-10-13', 500],\n" +
"                ['2019-10-14', 250],\n" +
"                ['2019-10-15', 300],\n" +
"                ['2019-10-16', 450],\n" +
"                ['2019-10-17', 300],\n" +
"                ['2019-10-18', 100]\n" +
"            ]\n" +
"}\n" +
"    ]\n" +
"};\n" +
";\n" +
"if (option && typeof option === \"object\") {\n" +
"myChart.setOption(option, true);\n" +
"}\n" +
"</script>\n";
        }

        /// <summary>
        /// Defines the global `Chart` constructor, in the 2.x API that ExampleChartJS is written
        /// against.
        /// </summary>
        public string CDNChartJS()
        {
            return "<script src=\"https://cdnjs.cloudflare.com/ajax/libs/Chart.js/2.5.0/Chart.min.js\"></script>\n";
        }
        /// <summary>
        /// The chart's base type is bar, and each dataset's own type overlays lines on the bars.
        /// Each dataset has 4 values lined up with the 4 labels, so adding a label needs a value in
        /// every dataset. The legend is hidden, so the repeated Europe and Africa labels do not
        /// appear twice.
        /// </summary>
        public string ExampleChartJS()
        {
            return
"// Using chartJS version 2.5.0 - could not get version 4.2 examples to work\n" +
"<canvas id=\"mixed-chart\" width=\"800\" height=\"450\"></canvas>\n" +
"\n" +
"<script>\n" +
"new Chart(document.getElementById(\"mixed-chart\"), {\n" +
"    type: 'bar',\n" +
"    data: {\n" +
"labels: [\"1900\", \"1950\", \"1999\", \"2050\"],\n" +
"      datasets: [{\n" +
"          label: \"Europe\",\n" +
"type: \"line\",\n" +
"          borderColor: \"#8e5ea2\",\n" +
"          data: [408,547,675,734],\n" +
"          fill: false\n" +
"}, {\n" +
"          label: \"Africa\",\n" +
"          type: \"line\",\n" +
"          borderColor: \"#3e95cd\",\n" +
"data: [133,221,783,2478],\n" +
"          fill: false\n" +
"        }, {\n" +
"          label: \"Europe\",\n" +
"type: \"bar\",\n" +
"          backgroundColor: \"rgba(0,0,0,0.2)\",\n" +
"          data: [408,547,675,734],\n" +
"}, {\n" +
"          label: \"Africa\",\n" +
"          type: \"bar\",\n" +
"          backgroundColor: \"rgba(0,0,0,0.2)\",\n" +
"backgroundColorHover: \"#3e95cd\",\n" +
"          data: [133,221,783,2478]\n" +
"        }\n" +
"      ]\n" +
"    },\n" +
"options: {\n" +
"      title: {\n" +
"        display: true,\n" +
"        text: 'Population growth (millions): Europe & Africa'\n" +
"},\n" +
"      legend: { display: false }\n" +
"    }\n" +
"});\n" +
"</script>\n";
        }

        /// <summary>
        /// Defines the `TimeSeries` and `SmoothieChart` globals used by ExampleSmoothie.
        /// </summary>
        public string CDNSmoothie()
        {
             return "<script src=\"https://cdnjs.cloudflare.com/ajax/libs/smoothie/1.34.0/smoothie.min.js\" integrity=\"sha512-PNAPdJIoyrliVDPtSFYtH9pFQyeTxofjm3vAueqtsduqKqMCaMIiJcGzMYECbnep0sT0qdqWemVbSm2h86NdjQ==\" crossorigin=\"anonymous\" referrerpolicy=\"no-referrer\"></script>\n";
        }
        /// <summary>
        /// Every 500 ms it appends a random value in the range [0, 10000) stamped with the current
        /// time. `streamTo` draws with a 500 ms delay, so each point has already arrived when its
        /// moment scrolls into view.
        /// </summary>
        public string ExampleSmoothie()
        {
            return
"<canvas id='chart'></canvas>\n" +
"<script>\n" +
"\n" +
"// Randomly add a data point every 500ms\n" +
"      var random = new TimeSeries();\n" +
"setInterval(function() {\n" +
"        random.append(Date.now(), Math.random() * 10000);\n" +
"      }, 500);\n" +
"\n" +
"      function createTimeline() {\n" +
"        var chart = new SmoothieChart();\n" +
"chart.addTimeSeries(random, { strokeStyle: 'rgba(0, 255, 0, .8)', fillStyle: 'rgba(0, 255, 0, 0.2)', lineWidth: 1 });\n" +
"chart.streamTo(document.getElementById(\"chart\"), 500);\n" +
"      }\n" +
"    createTimeline(); </script>\n";
        }

        /// <summary>
        /// Despite the name, this returns only link tags: the Roboto and Material icon fonts, plus
        /// Quasar's stylesheet. It includes no script.
        /// </summary>
        public string CDNQuasarJS()
        {
            return "<link href=\"https://fonts.googleapis.com/css?family=Roboto:100,300,400,500,700,900|Material+Icons|Material+Icons+Outlined|Material+Icons+Round\" rel=\"stylesheet\" type=\"text/css\">\n" +
"<link href=\"https://fonts.googleapis.com/css2?family=Material+Symbols+Outlined\" rel=\"stylesheet\" type=\"text/css\">\n" +
"<link href=\"https://cdn.jsdelivr.net/npm/quasar@2.11.7/dist/quasar.prod.css\" rel=\"stylesheet\" type=\"text/css\">\n";
        }
        /// <summary>
        /// `v-model` binds the range to an object with min and max fields. The two handles start at
        /// 2 and 4 on a 0–10 scale that moves in steps of 1.
        /// </summary>
        public string ExampleQuasar()
        {
            return
"<template>\r\n" +
"  <q-range\r\n" +
"    v-model=\"rangeValues\"\r\n" +
"    :min=\"0\"\r\n" +
"    :max=\"10\"\r\n" +
"    :step=\"1\"\r\n" +
"  />\r\n" +
"</template>\r\n\r\n" +
"<script>\r\n" +
"export default {\r\n" +
"  data () {\r\n" +
"    return {\r\n" +
"      // our model here\r\n" +
"      rangeValues: {\r\n" +
"        min: 2,\r\n" +
"        max: 4\r\n" +
"      }\r\n" +
"    }\r\n" +
"  }\r\n" +
"}\r\n" +
"</script>";
        }
    }
}
