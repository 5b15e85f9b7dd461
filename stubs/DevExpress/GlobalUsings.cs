// Stand-in for DevExpress: usings shared by the stand-in files.
global using System.ComponentModel;
global using System.Drawing;
global using System.Windows.Forms;
