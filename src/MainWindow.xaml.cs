/*
 * Binds the window's named grid to an empty list of EnumObject rows, each holding a string, a
 * nested enum value and an integer behind plain get/set properties.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace EnumProblem
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            List<EnumObject> enumObjectList = new List<EnumObject>();

            // List<T> raises no change notifications, so rows added after this assignment only
            // appear once the grid's items are refreshed.
            grid.ItemsSource = enumObjectList;
        }
    }

    public class EnumObject
    {
        public enum Enum { One, Two, Three, Four, A, B, C, D };

        private string string1;
        /// <summary>
        /// Defaults to One, the enum's first member with value 0, until set.
        /// </summary>
        private Enum enumProperty;
        private int integer1;

        public string String1
        {
            get { return this.string1; }
            set { this.string1 = value; }
        }

        public Enum EnumeraterProperty
        {
            get { return this.enumProperty; }
            set { this.enumProperty = value; }
        }

        public int Integer1
        {
            get { return this.integer1; }
            set { this.integer1 = value; }
        }
    }
}
